using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;


namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Bulk
{
    /// <summary>
    /// Auto-generated COM interface wrapping class for interface Ipms::DataAccess::Bulk::IPMSBulkDataStreamPut.
    /// </summary>
    [Guid("9599D064-27E4-11D3-8C85-00C04F9DE824")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSBulkDataStreamPut
    {
        // IPMSBulkDataStreamPut
        void putBulk([In] Int32 lSize, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] byte[] b);

        // IPMSBulkDataStreamPut
        void fixStream();

        // IPMSBulkDataStreamPut
        void abortStream();
    }

}
