using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Bulk
{
    /// <summary>
    /// Auto-generated COM interface wrapping class for interface Ipms::DataAccess::Bulk::IPMSBulkDataRandomAccess.
    /// </summary>
    [Guid("9599D068-27E4-11D3-8C85-00C04F9DE824")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSBulkDataRandomAccess
    {
        // IPMSBulkDataRandomAccess
        void getBulkSegment([In] Int32 offset, [In] Int32 lMax, [Out, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] b, out Int32 lAct);

    }

}
