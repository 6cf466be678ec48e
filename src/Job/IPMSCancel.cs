using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Job
{
    //<summary>
    // Generated declarations of COM interface IPMSCancel (publishable aspects only)
    // Module declarations are visible.
    // Source File: IPMSCancel.idl
    //
    // This file is generated only to be used for developing Publishable Custom Interfaces.
    // If any change is done in this file it won't have any effect in actual published interface.
    //</summary>

    [ComImportAttribute(), GuidAttribute("806A59AF-509F-48EF-B545-E724AEFEB2E0"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSCancel
    {
        /// <summary>
        /// The int flag is nonzero once a cancel has been requested.
        /// </summary>
        void getCancelFlag(out int pCancelFlag);
        /// <summary>
        /// This sets the flag that getCancelFlag reads.
        /// </summary>
        void cancelRequest();
        /// <summary>
        /// The abort flag is separate from the cancel flag.
        /// </summary>
        void getAbortFlag(out int pAbortFlag);
        /// <summary>
        /// This sets the flag that getAbortFlag reads.
        /// </summary>
        void abortRequest();
    }  // end, interface declaration of IPMSCancel
}
