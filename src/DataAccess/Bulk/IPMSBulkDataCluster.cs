using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Bulk
{
    /// <summary>
    /// Auto-generated COM interface wrapping class for interface Ipms::DataAccess::Bulk::IPMSBulkDataCluster.
    /// </summary>
    [Guid("9599D063-27E4-11D3-8C85-00C04F9DE824")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSBulkDataCluster
    {
        // IPMSBulkDataCluster
        void createBulkData([In] Int32 size, [In] ref Guid riid, out IntPtr ppIBulkData);

        // IPMSBulkDataCluster
        void extend([In] Int32 lSize);

        // IPMSBulkDataCluster
        void truncate();
    }

}
