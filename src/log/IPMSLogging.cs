using System;
using System.Runtime.InteropServices;
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.log
{
    // Summary:
    //     failure logging subsystem.
    [Guid("86151341-82EE-11D3-8CAC-00C04F9DE824")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSLogging
    {
        // Summary:
        //     Logging of informational events e.g. entering or leaving a context
        //
        // Parameters:
        //   originator:
        //     Local identifier of the application or facility
        //
        //   eventId:
        //     Local identifier of the logging location
        //
        //   threadName:
        //     Name of the logging thread
        //
        //   description:
        //     String describing the logged event
        void logInfo([In] int originator, [In] int eventId, [In] string threadName, [In] string description);
        //
        // Summary:
        //     Logging of informational events e.g. entering or leaving a context
        //
        // Parameters:
        //   originator:
        //     Local identifier of the application or facility
        //
        //   eventId:
        //     Local identifier of the logging location
        //
        //   threadName:
        //     Name of the logging thread
        //
        //   description:
        //     String describing the logged event
        void logInfoAlways([In] int originator, [In] int eventId, [In] string threadName, [In] string description);
        //
        // Summary:
        //     Logging of an error event
        //
        // Parameters:
        //   severity:
        //     Indicator for the generality of the logged error.
        //
        //   originator:
        //     Local identifier of the application or facility
        //
        //   eventId:
        //     Local identifier of the logging location
        //
        //   threadName:
        //     Name of the logging thread
        //
        //   description:
        //     String describing the logged error
        void logError([In] int severity, [In] int originator, [In] int eventId, [In] string threadName, [In] string description);
        //
        // Summary:
        //     Logging of a completition event
        //
        // Parameters:
        //   originator:
        //     Local identifier of the application or facility
        //
        //   eventId:
        //     Local identifier of the logging location
        //
        //   threadName:
        //     Name of the logging thread
        //
        //   description:
        //     String describing the logged event
        //
        //   resultType:
        //     Classifyer giving information about the meaning of the logged event.
        void logCompleted([In] int originator, [In] int eventId, [In] string threadName, [In] string description, [In] int resultType);
        //
        // Summary:
        //     Logging of a test result
        //
        // Parameters:
        //   originator:
        //     Local identifier of the application or facility
        //
        //   eventId:
        //     Local identifier of the logging location
        //
        //   threadName:
        //     Name of the logging thread
        //
        //   description:
        //     String describing the logged event
        //
        //   result:
        //     The result of the test
        void logTestResult([In] int originator, [In] int eventId, [In] string threadName, [In] string description, [In] int result);
        //
        // Summary:
        //     Logging of a statistics event
        //
        // Parameters:
        //   originator:
        //     Local identifier of the application or facility
        //
        //   eventId:
        //     Local identifier of the logging location
        //
        //   threadName:
        //     Name of the logging thread
        //
        //   description:
        //     String describing the logged event
        void logStatistics([In] int originator, [In] int eventId, [In] string threadName, [In] string description);
    }
}
