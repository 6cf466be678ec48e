namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Job.Queue
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Callback implemented by the managed side. Each IID is paired with the pointer that follows
    /// it and says which interface that pointer exposes. The pointers arrive as borrowed
    /// references, so a callee that keeps one must AddRef it.
    /// </summary>
    [ComImport, Guid("21400171-B5C4-11D2-98AB-0060080C2762"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSJobQueueEligibleJobNotify { 
        /// <summary>
        /// (void onJobQueueEligibleJobAvailable([in]const _GUID& riid1, [in]LPVOID pIJobQueue,[in]const _GUID& riid2, [in]LPVOID pIJob);)
        /// Implements IPMSJobQueueEligibleJobNotify::onJobQueueEligibleJobAvailable
        /// </summary>
        /// <param name="riid1">in: IID of Queue requesting eligible job</param><param name="pIJobQueue">in: JobQueue requesting eligible job</param><param name="riid2">in: IID of eligible Job</param><param name="pIJob">in: eligible Job</param>
        void onJobQueueEligibleJobAvailable([In] ref System.Guid riid1, [In] System.IntPtr pIJobQueue, [In] ref System.Guid riid2, [In] System.IntPtr pIJob);
    }
}
