using System.Runtime.InteropServices;
using System;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Job
{
    //<summary>
    // Generated declarations of COM interface IPMSUserProgressNotify (publishable aspects only)
    // Module declarations are visible.
    // Source File: IPMSUserProgressNotify.idl
    //
    // This file is generated only to be used for developing Publishable Custom Interfaces.
    // If any change is done in this file it won't have any effect in actual published interface.
    //</summary>

    [ComImportAttribute(), GuidAttribute("B29F9657-8F46-4D35-8C64-A8F68FC9DDA7"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSUserProgressNotify
    {
        /// <summary>
        /// userProgress is a float, unlike the int progress used elsewhere. eventSource is valid
        /// only during the call.
        /// </summary>
        void onUserProgress([In()] ref Guid riid, [In()] IntPtr eventSource, [In()] float userProgress);
    }  // end, interface declaration of IPMSUserProgressNotify
}
