using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.FSF
{
    //<summary>
    // Generated declarations of COM interface IPMSParameterSetErrorControl (publishable aspects only)
    // Module declarations are visible.
    // Source File: IPMSParameterSetErrorControl.idl
    //
    // This file is generated only to be used for developing Publishable Custom Interfaces.
    // If any change is done in this file it won't have any effect in actual published interface.
    //</summary>

    //
    //    MODULE NAME:    IPMSParameterSetErrorControl.IDL
    //
    //    BRIEF MODULE DESCRIPTION: ParameterSetErrorControl interface definitions
    //
#region --- Documentation ------------------------------------------------------
    // A. Interface Documentations
    //
    // Table 1: IPMSParameterSetErrorControl Interface
    //
    // Interface Name           IPMSParameterSetErrorControl
    // Containing Component     IAdjustWS, IASWS, ITestWS
    // Class Name               CFSFWParameterSet
    // Inherits From            IUnknown
    //
    // Description:
    //
    //              This interface is one of the implementation of
    //              FSPC SystemMessage interface.
    //
    //              Messageing System for FSPController is implemented
    //              by using this interface.
    //
    //
    //      ------------------------------------------------------
    //      | 1. sendMessage(MSG_ERROR_PARAMETER)            |
    //      |                        |
    //      |       []-----> FSPController -----[]       |
    //      | Procedure    -------------- ParameterSet |
    //      |                        |
    //      |  2. Check ErrorString and ansewr(Cancel/Proceed)   |
    //      ------------------------------------------------------
    //
#endregion

    [ComImportAttribute(), GuidAttribute("CF20D492-3F4F-11d7-9F03-00B0D0AC1DEE"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSParameterSetErrorControl
    {
        /// <summary>
        /// This answers a parameter error message by cancelling the operation.
        /// </summary>
        void cancel();
        /// <summary>
        /// This answers the same message by proceeding. It is the alternative to cancel.
        /// </summary>
        void proceed();
    }  // end, interface declaration of IPMSParameterSetErrorControl
}
