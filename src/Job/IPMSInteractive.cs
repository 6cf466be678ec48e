using System.Runtime.InteropServices;
using System;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Job
{
    //<summary>
    // Generated declarations of COM interface IPMSInteractive (publishable aspects only)
    // Module declarations are visible.
    // Source File: IPMSInteractive.idl
    //
    // This file is generated only to be used for developing Publishable Custom Interfaces.
    // If any change is done in this file it won't have any effect in actual published interface.
    //</summary>

    [ComImportAttribute(), GuidAttribute("C0C40D7F-451A-4E1C-90D8-6F801D019AF8"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSInteractive
    {
        /// <summary>
        /// iid1 types controlDataObject and iid2 types valueDataObject. Keep each ID next to its
        /// pointer.
        /// </summary>
        void setData([In()] ref Guid iid1, [In()] IntPtr controlDataObject, [In()] ref Guid iid2, [In()] IntPtr valueDataObject);
        /// <summary>
        /// The returned data object pointer is owned by the caller.
        /// </summary>
        void getData([In()] ref Guid iid1, [In()] IntPtr controlDataObject, [In()] ref Guid iid2, [Out()] out IntPtr ppDataObject);
        /// <summary>
        /// This marks the interaction finished, and getInteractiveDone reports it.
        /// </summary>
        void setInteractiveDone();
        /// <summary>
        /// The int flag is nonzero once setInteractiveDone has been called.
        /// </summary>
        void getInteractiveDone(out int pInteractiveDone);
        /// <summary>
        /// The int flag is nonzero while input is awaited.
        /// </summary>
        void isWaitingForInput(out int pWaitingForInput);
    }  // end, interface declaration of IPMSInteractive
}
