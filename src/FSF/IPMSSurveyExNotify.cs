using System.Runtime.InteropServices;
using System;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.FSF
{
    //<summary>
    // Generated declarations of COM interface IPMSSurveyExNotify (publishable aspects only)
    // Module declarations are visible.
    // Source File: IPMSSurveyExNotify.idl
    //
    // This file is generated only to be used for developing Publishable Custom Interfaces.
    // If any change is done in this file it won't have any effect in actual published interface.
    //</summary>

    //
    //  MODULE NAME:    IPMSSurveyExNotify.idl
    //
    //  BRIEF MODULE DESCRIPTION: Notification interface definitions
    //
#region --- Documentation ----------------------------------------------------
    // A. Interface Documentations
    // Table: 1 IPMSSurveyExNotify Interface
    //
    // Interface Name           IPMSSurveyExNotify
    // Containing Component     FSPController
    // Class Name               CPMSSurveyEx
    // Inherits From            IUnknown
    //
    // Description:
    //
    //  This interface provides the mechanism for notifying the registered observers
    //  of different events during the execution of a parameter function. Observers
    //  may register for these notifications by registering this interface with the
    //  FSPController.
    //
#endregion

    [ComImportAttribute(), GuidAttribute("EE924DF1-8B28-4eca-B4F1-857CC9C1D049"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSSurveyExNotify
    {
        /// <summary>
        /// eventData is valid only during the callback.
        /// </summary>
        void OnSurveyExChanged([In()] IntPtr eventData);
    }  // end, interface declaration of IPMSSurveyExNotify
}
