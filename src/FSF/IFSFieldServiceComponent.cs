using System.Runtime.InteropServices;
using System;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.FSF
{
    //<summary>
    // Generated declarations of COM interface IFSFieldServiceComponent (publishable aspects only)
    // Module declarations are visible.
    // Source File: IFSPFieldServiceComponent.idl
    //
    // This file is generated only to be used for developing Publishable Custom Interfaces.
    // If any change is done in this file it won't have any effect in actual published interface.
    //</summary>

    [ComImportAttribute(), GuidAttribute("B4FB0613-583A-11D2-B7A4-0008C72C4783"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFSFieldServiceComponent
    {
        /// <summary>
        /// Each method here reports its outcome twice. A failing HRESULT becomes an exception, and
        /// the FSFW status code arrives as an out value. Callers need to check pRetCode even when
        /// no exception is thrown.
        /// </summary>
        void IsResetRequired(out bool pbResetRequired, out FSFWTypeDefs.tagFSFWStatusCode pRetCode);
        /// <summary>
        /// lTypeOfReset is a 32-bit int, the width of the IDL long it stands for, so that the
        /// arguments after it sit where the native side reads them.
        /// </summary>
        void Reset([In()] int lTypeOfReset, out FSFWTypeDefs.tagFSFWStatusCode pRetCode);
        /// <summary>
        /// The capability is looked up by the name passed in bstrCapability, and the answer comes
        /// back as a string through the out parameter.
        /// </summary>
        void GetComponentCapability([In()] string bstrCapability, out String pbstrComponentCapability, out FSFWTypeDefs.tagFSFWStatusCode pRetCode);
        /// <summary>
        /// The interface ID selects which factory interface comes back. The returned IntPtr holds a
        /// reference that the caller must release. This is the entry point to IFSPlugInFactory.
        /// </summary>
        void GetPlugInFactory([In()] ref Guid riid, [Out()] out IntPtr ppIPlugInFactory, out FSFWTypeDefs.tagFSFWStatusCode pRetCode);
        /// <summary>
        /// The only outcome reported is the status code, since there are no other arguments.
        /// </summary>
        void Cancel(out FSFWTypeDefs.tagFSFWStatusCode pRetCode);
    }  // end, interface declaration of IFSFieldServiceComponent
}
