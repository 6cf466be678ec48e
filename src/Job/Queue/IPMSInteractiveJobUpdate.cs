using System.Runtime.InteropServices;
using System;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Job.Queue
{
    //<summary>
    // Generated declarations of COM interface IPMSInteractiveJobUpdate (publishable aspects only)
    // Module declarations are visible.
    // Source File: IPMSInteractiveJobUpdate.IDL
    //
    // This file is generated only to be used for developing Publishable Custom Interfaces.
    // If any change is done in this file it won't have any effect in actual published interface.
    //</summary>

    //
    //  MODULE NAME     : IPMSInteractiveJobUpdate
    //
    //  BRIEF MODULE DESCRIPTION : Interface to support UI for interactive jobs
    //
#region --- Documentation ----------------------------------------------------
    // A. Interface Documentations
    //
    // Table: 1 IPMSInteractiveJobUpdate Interface
    //
    // Interface Name           : IPMSInteractiveJobUpdate
    // Containing Component     : JobQueue
    // Class Name               : CPMSInteractiveJobUpdate
    //
    // Description              :
    //
    // This interface is supported by the SOP that wants to make the
    // system interactive by having a user interface.
    // A module that supports user interface shall call the method
    // implemented by this interface to start a user interface attached
    // to a job.
    //
    // Table: 2 Interface Methods
    //
    // Interface Method         : startInteractive
    // Defined in Component     : JobQueue
    // Implemented in Component : JobQueue
    // Implemented in Class     : CPMSInteractiveJobUpdate
    //
    // Description              :
    //
    // Start the User Interface (UI) for a job. The user interface will be based
    // on the interface id passed and will  start the UI for this job.
    // The performer has to update the status of the job to INTERACTIVE before
    // calling this method. JobSchedular will take care of calling the interactive methods
    // to allow the interface to get control of the job.
    //
#endregion

    [ComImportAttribute(), GuidAttribute("3A334AE6-9405-4577-A2A3-765401B664A9"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSInteractiveJobUpdate
    {
        /// <summary>
        /// Per the notes above, set the job status to INTERACTIVE before calling this. iid types
        /// interactivePerformer.
        /// </summary>
        void startInteractive([In()] ref Guid iid, [In()] IntPtr interactivePerformer);
    }  // end, interface declaration of IPMSInteractiveJobUpdate
}
