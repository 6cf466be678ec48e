using System.Runtime.InteropServices;
using System;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Job.Performer
{
    //<summary>
    // Generated declarations of COM interface IPMSPerformerNotify (publishable aspects only)
    // Module declarations are visible.
    // Source File: IPMSJobPerformerNotify.idl
    //
    // This file is generated only to be used for developing Publishable Custom Interfaces.
    // If any change is done in this file it won't have any effect in actual published interface.
    //</summary>

    [ComImportAttribute(), GuidAttribute("511B7129-B471-11D2-98AA-0060080C2762"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSPerformerNotify
    {
        /// <summary>
        /// pIPerformer is valid only during the call. status and hanging are plain ints, with
        /// hanging nonzero when the performer hangs.
        /// </summary>
        void onPerformerChanged([In()] ref Guid riid, [In()] IntPtr pIPerformer, [In()] int status, [In()] int hanging);
    }  // end, interface declaration of IPMSPerformerNotify
}
