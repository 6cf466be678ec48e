/*
 * Runs a data query in the background. A start call, optionally over a restricted domain passed as
 * a collection, launches it, stopEvaluate ends it, and results are polled with a timeout.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Query
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("7B266FD2-3392-11D3-8C8E-00C04F9DE824")]
    [ComImport]
    public interface IPMSAsynchronousDataQueryEvaluate
    {
        void startEvaluateRestrictedDomain([In] ref Guid riid1, [In] IntPtr pIDataQuery, [In] ref Guid riid2, [In] IntPtr pIOrderedCollection);

        void startEvaluate([In] ref Guid riid, [In] IntPtr pIDataQuery);

        void stopEvaluate();

        /// <summary>
        /// Each poll returns a collection pointer together with an int completion flag, so callers
        /// read both the partial results and whether evaluation has finished.
        /// </summary>
        void getTimedOutQueryResult([In] int timeout, [In] ref Guid riid, [Out] out IntPtr ppIOrderedCollection, [Out] out int pCompleted);
    }
}
