namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Job.Queue
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Callback sink for queue events, with slots in fixed vtable order. The disabled argument uses
    /// the same 0/1 encoding as isDisabled. The job and queue pointers are borrowed for the
    /// duration of the call, so a callee that stores one must AddRef it first. Each riid describes
    /// only the pointer that follows it.
    /// </summary>
    [ComImport, Guid("511B7125-B471-11D2-98AA-0060080C2762"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSJobQueueNotify {
        /// <summary>
        /// (void onJobQueueStatusChanged([in]const _GUID& riid, [in]LPVOID pIJobQueue, [in]long disabled);)
        /// Implements IPMSJobQueueNotify::onJobQueueStatusChanged
        /// </summary>
        /// <param name="riid">in: IID of JobQueue</param><param name="pIJobQueue">in: JobQueue</param><param name="disabled">in: flag for disabled status : enabled = 0 : disabled = 1</param>
        void onJobQueueStatusChanged([In] ref System.Guid riid, [In] System.IntPtr pIJobQueue, [In, MarshalAs(UnmanagedType.I4)] int disabled);
        /// <summary>
        /// (void onJobQueueJobAdded([in]const _GUID& riid1, [in]LPVOID pIJobQueue,[in]const _GUID& riid2, [in]LPVOID pIJob);)
        /// Implements IPMSJobQueueNotify::onJobQueueJobAdded
        /// </summary>
        /// <param name="riid1">in: IID of JobQueue</param><param name="pIJobQueue">in: JobQueue</param><param name="riid2">in: IID of new Job</param><param name="pIJob">in: new Job</param>
        void onJobQueueJobAdded([In] ref System.Guid riid1, [In] System.IntPtr pIJobQueue, [In] ref System.Guid riid2, [In] System.IntPtr pIJob);
        /// <summary>
        /// (void onJobQueueJobRemoved([in]const _GUID& riid1, [in]LPVOID pIJobQueue,[in]const _GUID& riid2, [in]LPVOID pIJob);)
        /// Implements IPMSJobQueueNotify::onJobQueueJobRemoved
        /// </summary>
        /// <param name="riid1">in: IID of JobQueue</param><param name="pIJobQueue">in: JobQueue</param><param name="riid2">in: IID of removed Job</param><param name="pIJob">in: removed Job</param>
        void onJobQueueJobRemoved([In] ref System.Guid riid1, [In] System.IntPtr pIJobQueue, [In] ref System.Guid riid2, [In] System.IntPtr pIJob);
    }
}
