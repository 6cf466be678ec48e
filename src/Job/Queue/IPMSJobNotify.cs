using System.Runtime.InteropServices;
using System;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Job.Queue
{
    //<summary>
    // Generated declarations of COM interface IPMSJobNotify (publishable aspects only)
    // Module declarations are visible.
    // Source File: IPMSJobNotify.idl
    //
    // This file is generated only to be used for developing Publishable Custom Interfaces.
    // If any change is done in this file it won't have any effect in actual published interface.
    //</summary>

    [ComImportAttribute(), GuidAttribute("511B7122-B471-11D2-98AA-0060080C2762"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSJobNotify
    {
        /// <summary>
        /// pIJob is valid only during the callback. status, progress and completion have the same
        /// meaning as the getters on IPMSJob.
        /// </summary>
        void onJobChanged([In()] ref Guid riid, [In()] IntPtr pIJob, [In()] int status, [In()] int progress, [In()] int completion);
    }  // end, interface declaration of IPMSJobNotify
}
