using System.Runtime.InteropServices;
using System;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Job.Queue
{
    //<summary>
    // Generated declarations of COM interface IPMSJob (publishable aspects only)
    // Module declarations are visible.
    // Source File: IPMSJob.idl
    //
    // This file is generated only to be used for developing Publishable Custom Interfaces.
    // If any change is done in this file it won't have any effect in actual published interface.
    //</summary>

    [ComImportAttribute(), GuidAttribute("511B7120-B471-11D2-98AA-0060080C2762"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSJob
    {
        /// <summary>
        /// The ID comes back as a string.
        /// </summary>
        void getID(out String pId);
        /// <summary>
        /// Returns the job name.
        /// </summary>
        void getJobName(out String pName);
        /// <summary>
        /// Returns the job type as a string.
        /// </summary>
        void getType(out String pType);
        /// <summary>
        /// The returned pointer is owned by the caller.
        /// </summary>
        void getInParameters([In()] ref Guid riid, [Out()] out IntPtr ppIDataObject);
        /// <summary>
        /// The returned pointer is owned by the caller.
        /// </summary>
        void getOutParameters([In()] ref Guid riid, [Out()] out IntPtr ppIDataObject);
        /// <summary>
        /// The status is returned as a plain int code.
        /// </summary>
        void getStatus(out int pStatus);
        /// <summary>
        /// The int flag is nonzero when the job is disabled.
        /// </summary>
        void isDisabled(out int pFlag);
        /// <summary>
        /// The int flag is nonzero once cancel has taken effect.
        /// </summary>
        void isCancelled(out int pFlag);
        /// <summary>
        /// The int flag is nonzero when the job hangs.
        /// </summary>
        void isHanging(out int pFlag);
        /// <summary>
        /// Progress is returned as an int.
        /// </summary>
        void getProgress(out int pProgress);
        /// <summary>
        /// Completion is returned as an int.
        /// </summary>
        void getCompletion(out int pCompletion);
        /// <summary>
        /// Returns the value set by setPriority.
        /// </summary>
        void getPriority(out int pPriority);
        /// <summary>
        /// The priority is a plain int.
        /// </summary>
        void setPriority([In()] int priority);
        /// <summary>
        /// Returns the submitter name.
        /// </summary>
        void getSubmitter(out String pName);
        /// <summary>
        /// The date and time come back as strings, so their format is fixed by the native side.
        /// </summary>
        void getEarliestStartTime(out String pDateTime);
        /// <summary>
        /// Pass the same string format that getEarliestStartTime returns.
        /// </summary>
        void setEarliestStartTime([In()] String dateTime);
        /// <summary>
        /// Returns a string in the same format as the earliest start time.
        /// </summary>
        void getLatestStartTime(out String pDateTime);
        /// <summary>
        /// Pass the same string format that getLatestStartTime returns.
        /// </summary>
        void setLatestStartTime([In()] String dateTime);
        /// <summary>
        /// The owning queue comes back as a raw pointer owned by the caller.
        /// </summary>
        void getQueue([In()] ref Guid riid, [Out()] out IntPtr ppIJobQueue);
        /// <summary>
        /// Returns the retry count as an int.
        /// </summary>
        void getRetryCount(out int pCount);
        /// <summary>
        /// Returns the value set by setRetainTime.
        /// </summary>
        void getRetainTime(out int pTime);
        /// <summary>
        /// The time is a plain int.
        /// </summary>
        void setRetainTime([In()] int time);
        /// <summary>
        /// Returns the submit time as a string.
        /// </summary>
        void getSubmitTime(out String pDateTime);
        /// <summary>
        /// Returns the start time as a string.
        /// </summary>
        void getStartTime(out String pDateTime);
        /// <summary>
        /// Returns the stop time as a string.
        /// </summary>
        void getStopTime(out String pDateTime);
        /// <summary>
        /// Pairs with enabledMode.
        /// </summary>
        void disabledMode();
        /// <summary>
        /// Pairs with disabledMode.
        /// </summary>
        void enabledMode();
        /// <summary>
        /// isCancelled reports the effect of this call.
        /// </summary>
        void cancel();
        /// <summary>
        /// This is the last slot in the vtable. Append any new method after it.
        /// </summary>
        void redo();
    }  // end, interface declaration of IPMSJob
}
