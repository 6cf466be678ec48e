using System.Runtime.InteropServices;
using System;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.FSF
{
    //<summary>
    // Generated declarations of COM interface IPMSParameterSetFactory (publishable aspects only)
    // Module declarations are visible.
    // Source File: IPMSParameterSetFactory.idl
    //
    // This file is generated only to be used for developing Publishable Custom Interfaces.
    // If any change is done in this file it won't have any effect in actual published interface.
    //</summary>

    [ComImportAttribute(), GuidAttribute("160255C5-04FB-11d6-9E90-00508BF69AFF"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSParameterSetFactory
    {
        /// <summary>
        /// performerType names the parameter set kind to create. The returned pointer is owned by
        /// the caller.
        /// </summary>
        void createParameterSet([In()] string performerType, [In()] ref Guid riid, [Out()] out IntPtr ppIParameterSet);
    }  // end, interface declaration of IPMSParameterSetFactory
}
