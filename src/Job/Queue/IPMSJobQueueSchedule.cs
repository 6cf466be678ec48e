namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Job.Queue
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The returned pointer exposes the interface named by riid and is owned by the caller, who
    /// must release it.
    /// </summary>
    [ComImport, Guid("511B7124-B471-11D2-98AA-0060080C2762"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSJobQueueSchedule {
        /// <summary>
        /// (void getEligibleJob([in]const _GUID& riid, [out, iid_is(riid), retval]LPVOID* ppIJobOut);)
        /// Implements IPMSJobQueueSchedule::getEligibleJob
        /// </summary>
        void getEligibleJob([In] ref System.Guid riid, [Out] out System.IntPtr ppIJobOut);
    }
}
