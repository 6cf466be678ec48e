using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Applications.WorkflowManager
{
    /// <summary>
    /// Auto-generated COM interface wrapping class for interface Ipms::Applications::WorkflowManager::IPMSSessionManager.
    /// </summary>
    [Guid("DEDDD742-9CC1-4329-88BC-AD1DCF913FD3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSSessionManager
    {
        // IPMSSessionManager
        void startWorklist([In] ref Guid startWorklistRiid, [In] IntPtr startWorklist, [In] ref Guid sessionControlResultRiid, out IntPtr sessionControlResult);

        // IPMSSessionManager
        void startPatientSession([In] ref Guid clinicalContextRiid, [In] IntPtr clinicalContext, [In] ref Guid selectionConstraintRiid, [In] IntPtr selectionConstraint, [In] ref Guid taskToStartRiid, [In] IntPtr taskToStart, [In] ref Guid sessionControlResultRiid, out IntPtr sessionControlResult);

    }

}
