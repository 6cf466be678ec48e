using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Audit
{
    /// <summary>
    /// Auto-generated COM interface wrapping class for interface Ipms::Audit::IPMSAuditTrail.
    /// </summary>
    [Guid("F8CD7E7C-9DD6-482D-A7E7-97E11E7B4D30")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSAuditTrail
    {
        // IPMSAuditTrail
        void setContext([In] ref Guid iid, [In] IntPtr dataObjectReadAccess);

        // IPMSAuditTrail
        void getContext([In] ref Guid iid, out IntPtr ppDataObjectContext);

        // IPMSAuditTrail
        void audit([In] ref Guid iid, [In] IntPtr dataObjectReadAccess);

        // IPMSAuditTrail
        void isAuditEnabled(out Int32 pIsAuditEnabled);
    }
}
