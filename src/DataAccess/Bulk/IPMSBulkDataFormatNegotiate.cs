using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Bulk
{
    /// <summary>
    /// Auto-generated COM interface wrapping class for interface Ipms::DataAccess::Bulk::IPMSBulkDataFormatNegotiate.
    /// </summary>
    [Guid("C60900B4-7B13-4ab2-A347-3616DDE49283")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSBulkDataFormatNegotiate
    {
        // IPMSBulkDataFormatNegotiate
        void isBulkDataFormatSupportedForRead([In] string formatString, out Int32 bFormatSupportedForRead);

        // IPMSBulkDataFormatNegotiate
        void isBulkDataFormatSupportedForWrite([In] string formatString, out Int32 bFormatSupportedForWrite);

        // IPMSBulkDataFormatNegotiate
        void giveBulkInFormat([In] string formatString, [In] ref Guid riid, out IntPtr ppIBulkData);

        // IPMSBulkDataFormatNegotiate
        void writeBulkInFormat([In] string formatString, [In] ref Guid riid, out IntPtr ppIBulkData);

        // IPMSBulkDataFormatNegotiate
        void getCurrentBulkFormat(out string formatString);

        // IPMSBulkDataFormatNegotiate
        void getByteFiller(out Byte fillerByte);

    }

}
