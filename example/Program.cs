/*
 * Simulates a back end without the native repository. Main builds a console logger and hands it to
 * a sink. It then calls the sink's notification methods with the command-line arguments as object
 * IDs, the way the native repository would call a subscriber. Last, it raises the E_NOT_PRESENT
 * HRESULT as a COMException and logs it as an error. The sink and the error path share the logger,
 * the originator and the thread name, so every line is tagged alike.
 */
using System;
using System.Runtime.InteropServices;
using Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Repository;
using Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Exceptions.DataAccess;
using Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.log;
using Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Stubs;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Example
{
    /// <summary>
    /// A back-end component: its sink receives the repository's callbacks, and it names a failed
    /// data-access call by its HRESULT.
    /// </summary>
    public static class Program
    {
        private const int Originator = 1;
        private const int DataCreatedEvent = 1;
        private const int DataUpdatedEvent = 2;
        private const int DataDeletedEvent = 3;
        private const int DataAccessFailedEvent = 4;
        private const int ErrorSeverity = 1;
        private const string ThreadName = "main";

        public static void Main(string[] args)
        {
            IPMSLogging log = new ConsoleLogging();

            // The native repository calls its subscribers through this interface.
            IPMSDataRepositoryNotify notify = new RepositorySink(log);
            // Passing args.Length as the count makes Report log every argument; with no arguments
            // the loop runs zero times and nothing is logged.
            notify.onDataCreated(args.Length, args);
            if (args.Length > 0)
            {
                // The guard is needed because args[0] would throw on an empty array; the count of
                // 1 reports only the first argument as deleted.
                notify.onDataDeleted(1, new[] { args[0] });
            }

            try
            {
                // Marshal.GetExceptionForHR maps HRESULTs the runtime knows to their own exception
                // types, so the filter below relies on this custom code coming back as a plain
                // COMException.
                throw Marshal.GetExceptionForHR(ICOMDataAccessExceptions.E_NOT_PRESENT);
            }
            catch (COMException e) when (e.HResult == ICOMDataAccessExceptions.E_NOT_PRESENT)
            {
                // X8 prints all eight hex digits, so E_NOT_PRESENT appears as 0x80048200.
                log.logError(ErrorSeverity, Originator, DataAccessFailedEvent, ThreadName, $"data not present (HResult 0x{e.HResult:X8})");
            }
        }

        private sealed class RepositorySink : IPMSDataRepositoryNotify
        {
            private readonly IPMSLogging log;

            public RepositorySink(IPMSLogging log)
            {
                this.log = log;
            }

            public void onDataCreated(int n, string[] pROIDs)
            {
                Report(DataCreatedEvent, "created", n, pROIDs);
            }

            public void onDataUpdated(int n, string[] pROIDs)
            {
                Report(DataUpdatedEvent, "updated", n, pROIDs);
            }

            public void onDataDeleted(int n, string[] pROIDs)
            {
                Report(DataDeletedEvent, "deleted", n, pROIDs);
            }

            private void Report(int eventId, string what, int n, string[] pROIDs)
            {
                // The loop is bounded by n, not by the array length: an n larger than pROIDs
                // throws IndexOutOfRangeException, and a smaller n logs only the first n IDs.
                for (int i = 0; i < n; i++)
                {
                    log.logInfo(Originator, eventId, ThreadName, what + " " + pROIDs[i]);
                }
            }
        }
    }
}
