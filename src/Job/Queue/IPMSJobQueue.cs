namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Job.Queue
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Each member's slot in the COM vtable follows its order in this declaration, so members must
    /// never be reordered, inserted or removed, or calls land on the wrong native function. The
    /// GUID must match the native IID exactly. Out-pointers returned as IntPtr carry a COM
    /// reference the caller owns and must release. Integer flags are 32-bit longs where 1 means
    /// true and 0 means false.
    /// </summary>
    [ComImport, Guid("511B7123-B471-11D2-98AA-0060080C2762"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSJobQueue { 
        /// <summary>
        /// (void init([in]BSTR name, [in]long maxNrCompletedJobs, [in]long maxNrCancelledJobs, [in]long maxNrFailedJobs, [in]BSTR persistencyDir, [in]long redoCompletedJobs);)
        /// Implements IPMSJobQueue::init
        /// </summary>
        /// <param name="name">in: name of JobQueue</param><param name="maxNrCompletedJobs">in: max # completed Jobs in queue</param><param name="maxNrCancelledJobs">in: max # cancelled Jobs in queue</param><param name="maxNrFailedJobs">in: max # failed Jobs in queue</param><param name="persistencyDir">in: working directory to persist JobQueue and Jobs</param><param name="redoCompletedJobs">in: if 1 then re-submit completed Jobs on next construction for redo : if 0 then don't redo Jobs</param>
        void init([In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.I4)] int maxNrCompletedJobs, [In, MarshalAs(UnmanagedType.I4)] int maxNrCancelledJobs, [In, MarshalAs(UnmanagedType.I4)] int maxNrFailedJobs, [In, MarshalAs(UnmanagedType.BStr)] string persistencyDir, [In, MarshalAs(UnmanagedType.I4)] int redoCompletedJobs);
        /// <summary>
        /// (void getID([out, retval]BSTR* pId);)
        /// Implements IPMSJobQueue::getID
        /// </summary>
        /// <param name="pId">out: JobQueue Id</param>
        void getID([Out, MarshalAs(UnmanagedType.BStr)] out string pId);
        /// <summary>
        /// (void getJobQueueName([out, retval]BSTR* pName);)
        /// Implements IPMSJobQueue::getJobQueueName
        /// </summary>
        /// <param name="pName">out: JobQueue Name</param>
        void getJobQueueName([Out, MarshalAs(UnmanagedType.BStr)] out string pName);
        /// <summary>
        /// (void isDisabled([out, retval]long* pFlag);)
        /// Implements IPMSJobQueue::isDisabled
        /// </summary>
        /// <param name="pFlag">out: status flag disabled = 1 : enabled = 0</param>
        void isDisabled([Out, MarshalAs(UnmanagedType.I4)] out int pFlag);
        /// <summary>
        /// (void getDisablingMode([out, retval]long* pMode);)
        /// Implements IPMSJobQueue::getDisablingMode
        /// </summary>
        /// <param name="pMode">out: disabling mode value : (0 = Confirm, 1 = Resume , 2 = Suspend)</param>
        void getDisablingMode([Out, MarshalAs(UnmanagedType.I4)] out int pMode);
        /// <summary>
        /// (void getAllJobs([in]const _GUID& riid, [out, iid_is(riid),retval]LPVOID* ppIOrderedCollection);)
        /// Implements IPMSJobQueue::getAllJobs
        /// </summary>
        /// <param name="riid">in: IID of collection</param><param name="ppIOrderedCollection">out: collection</param>
        void getAllJobs([In] ref System.Guid riid, [Out] out System.IntPtr ppIOrderedCollection);
        /// <summary>
        /// (void getJobs([in]long nrJobTypes, [in, size_is(nrJobTypes)]BSTR* types, [in]long nrJobStates, [in, size_is(nrJobStates)]long* states, [in]const _GUID& riid, [out, iid_is(riid), retval]LPVOID* ppIOrderedCollection);)
        /// Implements IPMSJobQueue::getJobs
        /// </summary>
        /// <param name="nrJobTypes">in: # Job types</param><param name="types">in: Job types</param><param name="nrJobStates">in: # Job states</param><param name="states">in: Job states</param><param name="riid">in: IID of collection</param><param name="ppIOrderedCollection">out: collection</param>
        void getJobs([In, MarshalAs(UnmanagedType.I4)] int nrJobTypes, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] string[] types, [In, MarshalAs(UnmanagedType.I4)] int nrJobStates, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] int[] states, [In] ref System.Guid riid, [Out] out System.IntPtr ppIOrderedCollection);
        /// <summary>
        /// (void getMaxNrCompletedJobs([out, retval]long* pNrJobs);)
        /// Implements IPMSJobQueue::getMaxNrCompletedJobs
        /// </summary>
        /// <param name="pNrJobs">out: max # Job of type completed</param>
        void getMaxNrCompletedJobs([Out, MarshalAs(UnmanagedType.I4)] out int pNrJobs);
        /// <summary>
        /// (void getMaxNrFailedJobs([out, retval]long* pNrJobs);)
        /// Implements IPMSJobQueue::getMaxNrFailedJobs
        /// </summary>
        /// <param name="pNrJobs">out: max # Jobs of type failed</param>
        void getMaxNrFailedJobs([Out, MarshalAs(UnmanagedType.I4)] out int pNrJobs);
        /// <summary>
        /// (void getMaxNrCancelledJobs([out, retval]long* pNrJobs);)
        /// Implements IPMSJobQueue::getMaxNrCancelledJobs
        /// </summary>
        /// <param name="pNrJobs">out: max # Jobs of type cancelled</param>
        void getMaxNrCancelledJobs([Out, MarshalAs(UnmanagedType.I4)] out int pNrJobs);
        /// <summary>
        /// (void setDisablingMode([in]long mode);)
        /// Implements IPMSJobQueue::setDisablingMode
        /// </summary>
        /// <param name="mode">in: disable mode  : (0 = Confirm, 1 = Resume , 2 = Suspend)</param>
        void setDisablingMode([In, MarshalAs(UnmanagedType.I4)] int mode);
        /// <summary>
        /// (void disabledMode( );)
        /// Implements IPMSJobQueue::disabledMode
        /// </summary>
        void disabledMode();
        /// <summary>
        /// (void enabledMode( );)
        /// Implements IPMSJobQueue::enabledMode
        /// </summary>
        void enabledMode();
        /// <summary>
        /// (void submitJob([in]BSTR name, [in]BSTR type, [in]const _GUID& riid1, [in]LPVOID pIDataObject, [in]long priority, [in]BSTR submitter, [in]BSTR earliestDT, [in]BSTR latestDT, [in]long retainTime, [in]const _GUID& riid2, [out, iid_is(riid2), retval]LPVOID* ppIJob);)
        /// Implements IPMSJobQueue::submitJob
        /// </summary>
        /// <param name="name">in: name of Job</param><param name="type">in: type of Job</param><param name="riid1">in: IID of input parameters data-object</param><param name="pIDataObject">in: input parameters data-object</param><param name="priority">in: priority of Job</param><param name="submitter">in: submitter of Job</param><param name="earliestDT">in: earliest processing time of Job</param><param name="latestDT">in: latest processing time of Job</param><param name="retainTime">in: retainment duration of Job when job completed (in seconds, -1 = default from job template)</param><param name="riid2">in: IID of output Job</param><param name="ppIJob">out: output Job</param>
        void submitJob([In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.BStr)] string type, [In] ref System.Guid riid1, [In] System.IntPtr pIDataObject, [In, MarshalAs(UnmanagedType.I4)] int priority, [In, MarshalAs(UnmanagedType.BStr)] string submitter, [In, MarshalAs(UnmanagedType.BStr)] string earliestDT, [In, MarshalAs(UnmanagedType.BStr)] string latestDT, [In, MarshalAs(UnmanagedType.I4)] int retainTime, [In] ref System.Guid riid2, [Out] out System.IntPtr ppIJob);
        /// <summary>
        /// (void submitContextJob([in]BSTR name, [in]BSTR type, [in]const _GUID& riid1, [in]LPVOID pIDataObject, [in]long priority, [in]BSTR submitter, [in]BSTR earliestDT, [in]BSTR latestDT, [in]long retainTime, [in]const _GUID& riid2, [out, iid_is(riid2), retval]LPVOID* ppIJob);)
        /// Implements IPMSJobQueue::submitContextJob
        /// </summary>
        /// <param name="name">in: name of Job</param><param name="type">in: type of Job</param><param name="riid1">in: IID of input parameters data-object</param><param name="pIDataObject">in: input parameters data-object</param><param name="priority">in: priority of Job</param><param name="submitter">in: submitter of Job</param><param name="earliestDT">in: earliest processing time of Job</param><param name="latestDT">in: latest processing time of Job</param><param name="retainTime">in: retainment duration of Job when job completed (in seconds, -1 = default from job template)</param><param name="riid2">in: IID of output Job</param><param name="ppIJob">out: output Job</param>
        void submitContextJob([In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.BStr)] string type, [In] ref System.Guid riid1, [In] System.IntPtr pIDataObject, [In, MarshalAs(UnmanagedType.I4)] int priority, [In, MarshalAs(UnmanagedType.BStr)] string submitter, [In, MarshalAs(UnmanagedType.BStr)] string earliestDT, [In, MarshalAs(UnmanagedType.BStr)] string latestDT, [In, MarshalAs(UnmanagedType.I4)] int retainTime, [In] ref System.Guid riid2, [Out] out System.IntPtr ppIJob);
        /// <summary>
        /// (void deleteJob([in]const _GUID& riid,[in]LPVOID pIJob);)
        /// Implements IPMSJobQueue::deleteJob
        /// </summary>
        /// <param name="riid">in: IID of job to delete</param><param name="pIJob">in: IDataObject of job to delete</param>
        void deleteJob([In] ref System.Guid riid, [In] System.IntPtr pIJob);
    }
}
