/*
 * Declares a COM interface that converts an array of ROID strings into file names written into a
 * caller-sized string buffer.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Utilities
{
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("87C20451-42ED-4e81-B24D-DEC8316246BC")]
    public interface IPMSDICOMROIDToFileName {
        /// <summary>
        /// nrROIDs sizes ROIDs and nrOfElements sizes pBuffer; the call also reports
        /// pActualNrElements and pMaxNrElements as separate counts.
        /// </summary>
        void convertROIDToFileName([MarshalAs(UnmanagedType.I4), In] int nrROIDs, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=0), In] string[] ROIDs, [MarshalAs(UnmanagedType.I4), In] int nrOfElements, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2), Out] string[] pBuffer, [MarshalAs(UnmanagedType.I4), Out] out int pActualNrElements, [MarshalAs(UnmanagedType.I4), Out] out int pMaxNrElements);
    }
}
