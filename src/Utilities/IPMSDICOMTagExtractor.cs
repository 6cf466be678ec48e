/*
 * Declares a COM interface that reads a DICOM sequential stream and extracts the tags listed in a
 * uint array into a data object.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Utilities
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("BE02D63C-058E-4ec9-A58B-054BADCE69FC")]
    public interface IPMSDICOMTagExtractor {
        /// <summary>
        /// The array length comes from nrOfElements through SizeParamIndex 2; riid2 selects the
        /// returned object's interface.
        /// </summary>
        void extractFromDICOM([In] ref System.Guid riid1, [In] IntPtr pIPMSSequentialStream, [In, MarshalAs(UnmanagedType.I4)] int nrOfElements, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2)] uint[] pBuffer, [In] ref System.Guid riid2, [Out] out System.IntPtr ppIDataObject);
    }
}
