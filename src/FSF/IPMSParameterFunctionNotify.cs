using System.Runtime.InteropServices;
using System;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.FSF
{
    //<summary>
    // Generated declarations of COM interface IPMSParameterFunctionNotify (publishable aspects only)
    // Module declarations are visible.
    // Source File: IPMSParameterFunctionNotify.idl
    //
    // This file is generated only to be used for developing Publishable Custom Interfaces.
    // If any change is done in this file it won't have any effect in actual published interface.
    //</summary>

    [ComImportAttribute(), GuidAttribute("057384D3-DA1A-46f1-9F4D-BA9CF3BBFF93"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSParameterFunctionNotify
    {
        /// <summary>
        /// eventData is valid only during the callback.
        /// </summary>
        void OnParameterFunctionChanged([In()] IntPtr eventData);
    }  // end, interface declaration of IPMSParameterFunctionNotify
}
