using System.Runtime.InteropServices;
using System;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.FSF
{
    //<summary>
    // Generated declarations of COM interface IPMSSetContext (publishable aspects only)
    // Module declarations are visible.
    // Source File: IPMSSetContext.idl
    //
    // This file is generated only to be used for developing Publishable Custom Interfaces.
    // If any change is done in this file it won't have any effect in actual published interface.
    //</summary>

    [ComImportAttribute(), GuidAttribute("0022FEAE-AC6A-4a3c-968B-314A0FFE8C18"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSSetContext
    {
        //
        // set data into context provider and set primary IPMSBase* type
        //
        void SetContext([In()] ref Guid riidcontextData, [In()] IntPtr contextData);
    }  // end, interface declaration of IPMSSetContext
}
