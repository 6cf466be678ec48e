namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Job.Scheduler
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Callback sink. The disabled argument is a 32-bit flag, and the scheduler pointer is borrowed
    /// for the call.
    /// </summary>
    [ComImport, Guid("511B7127-B471-11D2-98AA-0060080C2762"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSJobSchedulerNotify { 
        /// <summary>
        /// (void onJobSchedulerChanged([in]const _GUID& riid, [in]LPVOID pIJobScheduler, [in]long disabled);)
        /// Implements IPMSJobSchedulerNotify::onJobSchedulerChanged
        /// </summary>
        /// <param name="riid">in: IID of JobScheduler</param><param name="pIJobScheduler">in: JobScheduler</param><param name="disabled">in: disabled flag</param>
        void onJobSchedulerChanged([In] ref System.Guid riid, [In] System.IntPtr pIJobScheduler, [In, MarshalAs(UnmanagedType.I4)] int disabled);
    }
}
