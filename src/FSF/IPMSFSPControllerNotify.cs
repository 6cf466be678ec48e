using System.Runtime.InteropServices;
using System;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.FSF
{
    //<summary>
    // Generated declarations of COM interface IPMSFSPControllerNotify (publishable aspects only)
    // Module declarations are visible.
    // Source File: IPMSFSPControllerNotify.idl
    //
    // This file is generated only to be used for developing Publishable Custom Interfaces.
    // If any change is done in this file it won't have any effect in actual published interface.
    //</summary>

    //
    //     MODULE NAME:    IPMSFSPControllerNotify.IDL
    //
    //     BRIEF MODULE DESCRIPTION: FSPController interface definitions
    //
#region --- Documentation ------------------------------------------------------
    // A. Interface Documentations
    //
    //
    // Table 1: IPMSFSPControllerNotify Interface
    //
    // Interface Name           IPMSFSPControllerNotify
    // Containing Component     FSPController
    // Class Name               CPMSFSPController
    // Inherits From            IUnknown
    //
    // Description:
    //
    //             This interface can be implemented by any component to
    //             be notified for the states and status change of the FSPController.
    //             FSPController provide Notification mechanism by implementing
    //             IConnectionPointContainer::EnumConnectionPoints().
    //             When the observer register this interface via RegisterObserver
    //             provided by FSPController, it will always called based on the
    //             event.
    //
    //
#endregion

    [ComImportAttribute(), GuidAttribute("7DFF8EAB-E111-4cdb-86E5-BA35F63B1B12"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSFSPControllerNotify
    {
        /// <summary>
        /// eventData is valid only during the call. AddRef it before keeping it.
        /// </summary>
        void OnFSPControllerChanged([In()] IntPtr eventData);
    }  // end, interface declaration of IPMSFSPControllerNotify
}
