using System.Runtime.InteropServices;
using System;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.FSF
{
    //<summary>
    // Generated declarations of COM interface IPMSParameterFunction (publishable aspects only)
    // Module declarations are visible.
    // Source File: IPMSParameterFunction.idl
    //
    // This file is generated only to be used for developing Publishable Custom Interfaces.
    // If any change is done in this file it won't have any effect in actual published interface.
    //</summary>

    [ComImportAttribute(), GuidAttribute("91158157-ED5E-452e-95B8-AE40BF8D981C"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSParameterFunction
    {
        /// <summary>
        /// The int flag reports whether the function started.
        /// </summary>
        void Activate(out int pbStarted);
        /// <summary>
        /// The int flag reports whether the settings were rejected.
        /// </summary>
        void RejectSettings(out int pbRejectSetting);

        /// <summary>
        /// The user type is passed as a plain int.
        /// </summary>
        void Cancel([In()] int lTypeOfUser, out int pbCancelled);

        /// <summary>
        /// The int flag reports whether the preloaded settings were removed.
        /// </summary>
        void RemovePreLoadedSettings(out int pbRemoved);
        /// <summary>
        /// The int flag reports acceptance.
        /// </summary>
        void AcceptSettings(out int pbAcceptSettings);

        /// <summary>
        /// The int flag reports whether execution continued.
        /// </summary>
        void Continue(out int pbContinued);
        /// <summary>
        /// This is declared in the middle of the vtable. Keep the order as it is.
        /// </summary>
        void Init();
        /// <summary>
        /// doType names which data object comes back, and the returned pointer is owned by the
        /// caller.
        /// </summary>
        void GetData([In()] String doType, [Out()] out IntPtr ppIDataObject);
        /// <summary>
        /// The session ID is passed as a string.
        /// </summary>
        void SetSessionContext([In()] String sessionId);
    }  // end, interface declaration of IPMSParameterFunction
}
