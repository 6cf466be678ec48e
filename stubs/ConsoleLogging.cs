// Stand-in for the native IPMS logging service, which is not on this machine: it writes each
// event as one line to standard output instead of handing it to the native log.
using System;
using Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.log;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Stubs
{
    public class ConsoleLogging : IPMSLogging
    {
        public void logInfo(int originator, int eventId, string threadName, string description)
        {
            Write("INFO", originator, eventId, threadName, description);
        }

        public void logInfoAlways(int originator, int eventId, string threadName, string description)
        {
            Write("INFO", originator, eventId, threadName, description);
        }

        public void logError(int severity, int originator, int eventId, string threadName, string description)
        {
            Write("ERROR severity=" + severity, originator, eventId, threadName, description);
        }

        public void logCompleted(int originator, int eventId, string threadName, string description, int resultType)
        {
            Write("COMPLETED resultType=" + resultType, originator, eventId, threadName, description);
        }

        public void logTestResult(int originator, int eventId, string threadName, string description, int result)
        {
            Write("TESTRESULT result=" + result, originator, eventId, threadName, description);
        }

        public void logStatistics(int originator, int eventId, string threadName, string description)
        {
            Write("STATISTICS", originator, eventId, threadName, description);
        }

        private static void Write(string kind, int originator, int eventId, string threadName, string description)
        {
            Console.WriteLine($"{kind} originator={originator} event={eventId} thread={threadName}: {description}");
        }
    }
}
