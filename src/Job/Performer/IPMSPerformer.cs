using System.Runtime.InteropServices;
using System;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Job.Performer
{
    //<summary>
    // Generated declarations of COM interface IPMSPerformer (publishable aspects only)
    // Module declarations are visible.
    // Source File: IPMSJobPerformer.idl
    //
    // This file is generated only to be used for developing Publishable Custom Interfaces.
    // If any change is done in this file it won't have any effect in actual published interface.
    //</summary>

    [ComImportAttribute(), GuidAttribute("511B7128-B471-11D2-98AA-0060080C2762"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSPerformer
    {
        /// <summary>
        /// riid types pIDataObject. The pointer is passed in.
        /// </summary>
        void init([In()] ref Guid riid, [In()] IntPtr pIDataObject);
        /// <summary>
        /// progress and mode are plain ints, with mode matching the values used by getRunMode and
        /// setRunMode.
        /// </summary>
        void setStartValues([In()] ref Guid riid, [In()] IntPtr pIDataObject, [In()] int progress, [In()] int mode);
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
        /// The int flag is nonzero when the performer is disabled.
        /// </summary>
        void isDisabled(out int pFlag);
        /// <summary>
        /// The int flag is nonzero when the performer is hanging.
        /// </summary>
        void isHanging(out int pFlag);
        /// <summary>
        /// Progress is returned as an int.
        /// </summary>
        void getProgress(out int pProgress);
        /// <summary>
        /// Completion is returned as an int, kept separate from progress.
        /// </summary>
        void getCompletion(out int pCompletion);
        /// <summary>
        /// Returns the mode last set with setRunMode.
        /// </summary>
        void getRunMode(out int pMode);
        /// <summary>
        /// This sets the mode that getRunMode returns.
        /// </summary>
        void setRunMode([In()] int mode);

        /// <summary>
        /// Starts the performer.
        /// </summary>
        void start();
        /// <summary>
        /// Resumes the performer.
        /// </summary>
        void resume();
        /// <summary>
        /// Pairs with enabledMode, and isDisabled reports the result.
        /// </summary>
        void disabledMode();
        /// <summary>
        /// Pairs with disabledMode.
        /// </summary>
        void enabledMode();
        /// <summary>
        /// Do not call other methods on this performer after destroy.
        /// </summary>
        void destroy();
    }  // end, interface declaration of IPMSPerformer
}
