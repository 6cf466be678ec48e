using System.Runtime.InteropServices;
using System;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.FSF
{
    //<summary>
    // Generated declarations of COM interface IPMSConfigureFunctionNotify (publishable aspects only)
    // Module declarations are visible.
    // Source File: IPMSConfigureFunctionNotify.idl
    //
    // This file is generated only to be used for developing Publishable Custom Interfaces.
    // If any change is done in this file it won't have any effect in actual published interface.
    //</summary>

    [ComImportAttribute(), GuidAttribute("D9AD0EFC-10B8-4c45-BEB5-536332F479E1"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSConfigureFunctionNotify
    {
        /// <summary>
        /// eventData is a raw pointer valid only for the duration of the callback. AddRef it, or
        /// wrap it, before keeping it past the call.
        /// </summary>
        void OnConfigureFunctionChanged([In()] IntPtr eventData);
    }  // end, interface declaration of IPMSConfigureFunctionNotify
}
