namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Job.Queue
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Method order fixes the vtable layout, so slots from start to stop must stay in this
    /// sequence. setHanging takes a 32-bit integer in which 1 means hanging and 0 means not
    /// hanging. setOutParameters hands over an IDataObject pointer whose interface is given by
    /// riid.
    /// </summary>
    [ComImport, Guid("511B7121-B471-11D2-98AA-0060080C2762"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSJobUpdate {
        /// <summary>
        /// (void setOutParameters([in]const _GUID& riid, [in]LPVOID pIDataObject);)
        /// Implements IPMSJobUpdate::setOutParameters
        /// </summary>
        /// <param name="riid">in: IID of job out parameters</param><param name="pIDataObject">in: job out parameters</param>
        void setOutParameters([In] ref System.Guid riid, [In] System.IntPtr pIDataObject);
        /// <summary>
        /// (void setHanging([in]long flag);)
        /// Implements IPMSJobUpdate::setHanging
        /// </summary>
        /// <param name="flag">in: flag (true= hanging, false= not hanging)</param>
        void setHanging([In, MarshalAs(UnmanagedType.I4)] int flag);
        /// <summary>
        /// (void setRetryCount([in]long count);)
        /// Implements IPMSJobUpdate::setRetryCount
        /// </summary>
        /// <param name="count">in: retry count</param>
        void setRetryCount([In, MarshalAs(UnmanagedType.I4)] int count);
        /// <summary>
        /// (void start( );)
        /// Implements IPMSJobUpdate::start
        /// </summary>
        void start();
        /// <summary>
        /// (void suspend( );)
        /// Implements IPMSJobUpdate::suspend
        /// </summary>
        void suspend();
        /// <summary>
        /// (void resume( );)
        /// Implements IPMSJobUpdate::resume
        /// </summary>
        void resume();
        /// <summary>
        /// (void retry( );)
        /// Implements IPMSJobUpdate::retry
        /// </summary>
        void retry();
        /// <summary>
        /// (void complete( );)
        /// Implements IPMSJobUpdate::complete
        /// </summary>
        void complete();
        /// <summary>
        /// (void fail( );)
        /// Implements IPMSJobUpdate::fail
        /// </summary>
        void fail();
        /// <summary>
        /// (void stop( );)
        /// Implements IPMSJobUpdate::stop
        /// </summary>
        void stop();
    }
}
