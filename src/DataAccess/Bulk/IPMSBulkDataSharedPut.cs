using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Bulk
{
    /// <summary>
    /// Auto-generated COM interface wrapping class for interface Ipms::DataAccess::Bulk::IPMSBulkDataSharedPut.
    /// </summary>
    [Guid("9599D065-27E4-11D3-8C85-00C04F9DE824")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSBulkDataSharedPut
    {
        // IPMSBulkDataSharedPut
        void getBulkPutRef([Out, MarshalAs(UnmanagedType.LPArray)] byte[] b, out Int32 lAct);

        // IPMSBulkDataSharedPut
        void setActualSize([In] Int32 lAct);

        // IPMSBulkDataSharedPut
        void fixShared();

        // IPMSBulkDataSharedPut
        void abortShared();

    }

}
