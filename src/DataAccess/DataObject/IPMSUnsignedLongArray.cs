/*
 * Declares a COM array of 32-bit unsigned values: init sets a length, getCapacity reads it back,
 * and elements move one at a time or as ranges. Slots follow declaration order after IUnknown.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.DataObject
{
    using global::System.Runtime.InteropServices;

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("74ADBF47-AEBF-11D2-98A7-0060080C2762")]
    public interface IPMSUnsignedLongArray
    {
        void init([In] int length);

        void getCapacity([Out] out int pLength);

        void getElement([In] int index, [Out] out uint pValue);

        /// <summary>
        /// SizeParamIndex = 2 makes nrOfElements, the third parameter, the length the marshaller
        /// uses for pValues.
        /// </summary>
        void getElementsRange([In] int beginIndex, [In] int endIndex, [In] int nrOfElements, [Out] [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] uint[] pValues);

        void setElement([In] int index, [In] uint value);

        void setElementsRange([In] int beginIndex, [In] int endIndex, [In] int nrOfElements, [In] [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] uint[] pValues);
    }
}
