using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Bulk
{
    /// <summary>
    /// Auto-generated COM interface wrapping class for interface
    /// Ipms::DataAccess::Bulk::IPMSContextualBulkClusterFactory
    /// </summary>
    [Guid("A0B5E4B2-9900-11D3-8CBB-00C04F9DE824")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSContextualBulkClusterFactory
    {
        // IPMSContextualBulkClusterFactory
        void allocContextualBulkCluster([In] Int32 size, [In] string commonObjectROID, [In] Int32 attributeTag, [In] ref Guid riid, out IntPtr ppIBulkDataCluster);

    }

}
