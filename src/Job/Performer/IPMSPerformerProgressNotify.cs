using System.Runtime.InteropServices;
using System;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Job.Performer
{
    //<summary>
    // Generated declarations of COM interface IPMSPerformerProgressNotify (publishable aspects only)
    // Module declarations are visible.
    // Source File: IPMSJobPerformerProgressNotify.idl
    //
    // This file is generated only to be used for developing Publishable Custom Interfaces.
    // If any change is done in this file it won't have any effect in actual published interface.
    //</summary>

    [ComImportAttribute(), GuidAttribute("511B712A-B471-11D2-98AA-0060080C2762"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSPerformerProgressNotify
    {
        /// <summary>
        /// There are two interface ID and pointer pairs. riid types pIPerformer and riid2 types
        /// pIDataObject. Both pointers are valid only during the call.
        /// </summary>
        void onPerformerProgressChanged([In()] ref Guid riid, [In()] IntPtr pIPerformer, [In()] int progress, [In()] int completion, [In()] ref Guid riid2, [In()] IntPtr pIDataObject);
    }  // end, interface declaration of IPMSPerformerProgressNotify
}
