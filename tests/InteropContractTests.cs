/*
 * Pins the interop contract of the assembly by reflection. The tests fix the HRESULT constants,
 * the names and numbers of two enums, and the COM attributes of every interface. They also check
 * how two methods' parameters are typed and marshalled. The tests share no state and may run in
 * any order. A failure means a declaration no longer matches the values written here.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Xunit;
using Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Convert;
using Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Exceptions.DataAccess;
using Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.FSF;
using Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.log;
using Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Utilities;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Tests
{
    public class InteropContractTests
    {
        [Fact]
        public void DataAccessExceptionsEqualTheHResultsThatACOMExceptionReports()
        {
            // HRESULTs are written as uint because hex literals above 0x7FFFFFFF do not fit an
            // int; the unchecked cast keeps the bits, so 0x80048200 becomes -2147188224.
            var expected = new (int Constant, uint HResult)[]
            {
                (ICOMDataAccessExceptions.E_NOT_PRESENT, 0x80048200),
                (ICOMDataAccessExceptions.E_NO_CONNECTION, 0x80048201),
                (ICOMDataAccessExceptions.E_OUT_ALREADY_PRESENT, 0x80048202),
                (ICOMDataAccessExceptions.E_IN_PROTECTED, 0x80048203),
                (ICOMDataAccessExceptions.E_NOT_ENOUGH_RESOURCES, 0x80048204),
                (ICOMDataAccessExceptions.E_IN_CONSTRAINT, 0x80048205),
                (ICOMDataAccessExceptions.E_WRONG_VERSION, 0x80048206),
                (ICOMDataAccessExceptions.E_FAIL, 0x80004005),
                (ICOMDataAccessExceptions.S_OK, 0x00000000),
                (ICOMDataAccessExceptions.E_NOINTERFACE, 0x80004002),
                (ICOMDataAccessExceptions.E_NOTIMPLEMENTED, 0x80004001),
                (ICOMDataAccessExceptions.E_FSF_ERROR, 0x80048208),
            };

            // Counting public const fields makes a constant added without a row here fail the
            // test, not slip through untested.
            Assert.Equal(expected.Length, typeof(ICOMDataAccessExceptions).GetFields().Count(f => f.IsLiteral));
            foreach (var (constant, hResult) in expected)
            {
                // Reading HResult back from a constructed COMException checks each constant
                // against the value an exception filter like Program's compares with.
                Assert.Equal(new COMException(null, unchecked((int)hResult)).HResult, constant);
            }
        }

        [Fact]
        public void FSFWStatusCodesNumberZeroToNineInDeclarationOrder()
        {
            var names = new[]
            {
                "FSFWSTATUSCODE_SUCCESS",
                "FSFWSTATUSCODE_SUCCESS_ENDOFLIST",
                "FSFWSTATUSCODE_NOSUCCESS",
                "FSFWSTATUSCODE_FAILURE_NOINTERFACE",
                "FSFWSTATUSCODE_FAILURE_NOMEMORY",
                "FSFWSTATUSCODE_FAILURE_NOTALLOWED",
                "FSFWSTATUSCODE_FAILURE_NOTIMPLEMENTED",
                "FSFWSTATUSCODE_FAILURE_BADPARAMETER",
                "FSFWSTATUSCODE_FAILURE_UNKNOWN",
                "FSFWSTATUSCODE_FAILURE_EOF",
            };

            // Enum.GetValues and Enum.GetNames both sort by value, not by declaration. Matching
            // the declared name list and the values 0 to 9 together proves that each name's value
            // is its position in the list.
            var values = (FSFWTypeDefs.tagFSFWStatusCode[])Enum.GetValues(typeof(FSFWTypeDefs.tagFSFWStatusCode));

            Assert.Equal(names, Enum.GetNames(typeof(FSFWTypeDefs.tagFSFWStatusCode)));
            Assert.Equal(Enumerable.Range(0, 10), values.Select(v => (int)v));
        }

        [Fact]
        public void ProcessingModesKeepTheNumbersTheNativeTransformTakes()
        {
            var names = new[]
            {
                "ToDicom99Standard",
                "ToDicom99StandardExtended",
                "ToDicom2000Standard",
                "ToDicom2000Extended",
                "ToDicom2000ExtendedSpecial",
                "ToDicomSC",
                "ToPiimSC",
                "ToProcessedImage",
                "ToProcessedPixelData",
            };

            var values = (PMSPIIM2DICOMProcessingMode[])Enum.GetValues(typeof(PMSPIIM2DICOMProcessingMode));

            Assert.Equal(names, Enum.GetNames(typeof(PMSPIIM2DICOMProcessingMode)));
            // The values jump from 5 to 11, so 6 to 10 are unassigned; renumbering ToPiimSC away
            // from 11 would fail here.
            Assert.Equal(new[] { 0, 1, 2, 3, 4, 5, 11, 12, 13 }, values.Select(v => (int)v));
        }

        [Fact]
        public void EveryInterfaceIsAnIUnknownComImportWithItsOwnGuid()
        {
            // GetTypes returns every type in the assembly, nested and non-public ones included, so
            // no interface escapes the checks.
            var interfaces = typeof(IPMSLogging).Assembly.GetTypes().Where(t => t.IsInterface).ToList();

            // The count is fixed, so adding or removing an interface fails until this number is
            // updated.
            Assert.Equal(171, interfaces.Count);
            foreach (var type in interfaces)
            {
                Assert.True(type.IsImport, type.FullName + " is not [ComImport]");
                var interfaceType = (InterfaceTypeAttribute)Attribute.GetCustomAttribute(type, typeof(InterfaceTypeAttribute));
                // The null-conditional makes a missing InterfaceTypeAttribute compare null with
                // InterfaceIsIUnknown and fail the assertion instead of throwing.
                Assert.Equal(ComInterfaceType.InterfaceIsIUnknown, interfaceType?.Value);
                Assert.NotNull(Attribute.GetCustomAttribute(type, typeof(GuidAttribute)));
            }

            // Type.GUID comes from the GuidAttribute; any GUID shared by two interfaces is grouped
            // and listed.
            var duplicated = interfaces.GroupBy(t => t.GUID).Where(g => g.Count() > 1).Select(g => g.Key);
            Assert.Empty(duplicated);
        }

        [Fact]
        public void ResetPassesItsTypeAsThe32BitIdlLong()
        {
            var typeOfReset = typeof(IFSFieldServiceComponent).GetMethod(nameof(IFSFieldServiceComponent.Reset)).GetParameters()[0];

            // The IDL long is 32 bits, which matches C# int, not the 64-bit C# long.
            Assert.Equal(typeof(int), typeOfReset.ParameterType);
        }

        [Fact]
        public void EnumeratorNextFillsItsArrayWithRawPointers()
        {
            // The third parameter is the array that next fills.
            var elements = typeof(IPMSEnumerator).GetMethod(nameof(IPMSEnumerator.next)).GetParameters()[2];
            var marshalAs = (MarshalAsAttribute)Attribute.GetCustomAttribute(elements, typeof(MarshalAsAttribute));

            Assert.Equal(typeof(IntPtr[]), elements.ParameterType);
            Assert.Equal(UnmanagedType.LPArray, marshalAs.Value);
            // SysInt elements are pointer-sized, so each slot holds an unconverted pointer and not
            // a marshalled object.
            Assert.Equal(UnmanagedType.SysInt, marshalAs.ArraySubType);
        }
    }
}
