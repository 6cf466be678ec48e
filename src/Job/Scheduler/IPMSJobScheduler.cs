namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Job.Scheduler
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Vtable order must mirror the native declaration. maxConcurrency bounds how many jobs run in
    /// parallel, and maxRetryCount bounds how often each job is retried. Disabling modes share the
    /// queue's encoding: 0 Confirm, 1 Resume, 2 Suspend. Every out IntPtr is an owned COM reference
    /// that exposes the IID passed with it. The getPerformer and getJob calls each take two IIDs:
    /// the first describes the input pointer and the second the requested output.
    /// </summary>
    [ComImport, Guid("511B7126-B471-11D2-98AA-0060080C2762"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSJobScheduler {
        /// <summary>
        /// (void init([in]long maxConcurrency, [in]long maxRetryCount);)
        /// Implements IPMSJobScheduler::init
        /// </summary>
        /// <param name="maxConcurrency">in: maximum concurrency of Jobs in parallel</param><param name="maxRetryCount">in: maximum # of retries per Job</param>
        void init([In, MarshalAs(UnmanagedType.I4)] int maxConcurrency, [In, MarshalAs(UnmanagedType.I4)] int maxRetryCount);
        /// <summary>
        /// (void addQueue([in]const _GUID& riid, [in]LPVOID pIJobQueue);)
        /// Implements IPMSJobScheduler::addQueue
        /// </summary>
        /// <param name="riid">in: IID of JobQueue</param><param name="pIJobQueue">in: JobQueue to add</param>
        void addQueue([In] ref System.Guid riid, [In] System.IntPtr pIJobQueue);
        /// <summary>
        /// (void getQueues([in]const _GUID& riid, [out, iid_is(riid), retval]LPVOID* ppIOrderedCollection);)
        /// Implements IPMSJobScheduler::getQueues
        /// </summary>
        /// <param name="riid">in: IID of collection</param><param name="ppIOrderedCollection">out: collection</param>
        void getQueues([In] ref System.Guid riid, [Out] out System.IntPtr ppIOrderedCollection);
        /// <summary>
        /// (void getPerformers([in]const _GUID& riid,[out, iid_is(riid), retval]LPVOID* ppIOrderedCollection);)
        /// Implements IPMSJobScheduler::getPerformers
        /// </summary>
        /// <param name="riid">in: IID of class factories collection</param><param name="ppIOrderedCollection">out: class factories collection</param>
        void getPerformers([In] ref System.Guid riid, [Out] out System.IntPtr ppIOrderedCollection);
        /// <summary>
        /// (void getPerformer([in]const _GUID& riid1, [in]LPVOID pIJob, [in]const _GUID& riid2, [out, iid_is(riid2), retval]LPVOID* ppIPerformer);)
        /// Implements IPMSJobScheduler::getPerformer
        /// </summary>
        /// <param name="riid1">in: IID of JobType</param><param name="pIJob">in: Job to be performed</param><param name="riid2">in: IID of performer</param><param name="ppIPerformer">out: IPMSPerformer</param>
        void getPerformer([In] ref System.Guid riid1, [In] System.IntPtr pIJob, [In] ref System.Guid riid2, [Out] out System.IntPtr ppIPerformer);
        /// <summary>
        /// (void getJob([in]const _GUID& riid1, [in]LPVOID pIPerformer, [in]const _GUID& riid2,[out, iid_is(riid2), retval]LPVOID* ppIJob);)
        /// Implements IPMSJobScheduler::getJob
        /// </summary>
        /// <param name="riid1">in: IID of performer</param><param name="pIPerformer">in: performer</param><param name="riid2">in: IID of Job</param><param name="ppIJob">out: Job to be performed</param>
        void getJob([In] ref System.Guid riid1, [In] System.IntPtr pIPerformer, [In] ref System.Guid riid2, [Out] out System.IntPtr ppIJob);
        /// <summary>
        /// (void isDisabled([out, retval]long* pFlag);)
        /// Implements IPMSJobScheduler::isDisabled
        /// </summary>
        /// <param name="pFlag">out: status flag disabled = 1 : enabled = 0</param>
        void isDisabled([Out, MarshalAs(UnmanagedType.I4)] out int pFlag);
        /// <summary>
        /// (void getDisablingMode([out, retval]long* pMode);)
        /// Implements IPMSJobScheduler::getDisablingMode
        /// </summary>
        /// <param name="pMode">out: disabling mode (0 = Confirm, 1 = Resume , 2 = Suspend)</param>
        void getDisablingMode([Out, MarshalAs(UnmanagedType.I4)] out int pMode);
        /// <summary>
        /// (void getMaxConcurrency([out, retval]long* pMaxConcur);)
        /// Implements IPMSJobScheduler::getMaxConcurrency
        /// </summary>
        /// <param name="pMaxConcur">out: max concurrency</param>
        void getMaxConcurrency([Out, MarshalAs(UnmanagedType.I4)] out int pMaxConcur);
        /// <summary>
        /// (void getNrJobs([in]long status, [out, retval]long* pNrJobs);)
        /// Implements IPMSJobScheduler::getNrJobs
        /// </summary>
        /// <param name="status">in: job status</param><param name="pNrJobs">out: # Jobs</param>
        void getNrJobs([In, MarshalAs(UnmanagedType.I4)] int status, [Out, MarshalAs(UnmanagedType.I4)] out int pNrJobs);
        /// <summary>
        /// (void setDisablingMode([in]long mode);)
        /// Implements IPMSJobScheduler::setDisablingMode
        /// </summary>
        /// <param name="mode">in: disable mode (0 = Confirm, 1 = Resume , 2 = Suspend)</param>
        void setDisablingMode([In, MarshalAs(UnmanagedType.I4)] int mode);
        /// <summary>
        /// (void disabledMode( );)
        /// Implements IPMSJobScheduler::disabledMode
        /// </summary>
        void disabledMode();
        /// <summary>
        /// (void enabledMode( );)
        /// Implements IPMSJobScheduler::enabledMode
        /// </summary>
        void enabledMode();
    }
}
