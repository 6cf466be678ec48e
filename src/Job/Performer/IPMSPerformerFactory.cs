using System.Runtime.InteropServices;
using System;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Job.Performer
{
    //<summary>
    // Generated declarations of COM interface IPMSPerformerFactory (publishable aspects only)
    // Module declarations are visible.
    // Source File: IPMSJobPerformerFactory.idl
    //
    // This file is generated only to be used for developing Publishable Custom Interfaces.
    // If any change is done in this file it won't have any effect in actual published interface.
    //</summary>

    [ComImportAttribute(), GuidAttribute("53DB4563-11DC-11D4-8D08-00C04F9DE824"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSPerformerFactory
    {
        /// <summary>
        /// performerType selects the kind created. The returned pointer is owned by the caller.
        /// </summary>
        void createPerformerOfType([In()] string performerType, [In()] ref Guid riid, [Out()] out IntPtr ppIPerformer);
    }  // end, interface declaration of IPMSPerformerFactory
}
