using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Streamer
{
    //<summary>
    // Generated declarations of COM interface IPMSDataObjectOutputStreamSettings (publishable aspects only)
    // Module declarations are visible.
    // Source File: IPMSDataObjectOutputStreamSettings.idl
    //
    // This file is generated only to be used for developing Publishable Custom Interfaces.
    // If any change is done in this file it won't have any effect in actual published interface.
    //</summary>

    [ComImportAttribute(), GuidAttribute("E09579A5-A7AE-4384-83F7-19DA13CFD10E"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSDataObjectOutputStreamSettings
    {
        /// <summary>
        /// The interface is IUnknown-based, so the runtime calls its methods by position in the
        /// vtable. Keep this declaration order exactly as it is; reordering or inserting a method
        /// makes calls land on the wrong native entry. The flag is passed as an int, where zero
        /// means false and any other value means true.
        /// </summary>
        void setWriteTagNumber([In()] int writeTagNumber);

        //<Summary>
        //Set/Get property for Bulk/streaming IPMSDataObject.
        //If The pWriteTagNumber value is FALSE then all the Bulk/streaming fields will be published as "dummy" in XML format without the actual value.
        //</Summary>
        void isWritingTagNumber(out int pIsWritingTagNumber);

        /// <summary>
        /// The int argument follows the same zero-or-nonzero convention as the tag number setter.
        /// No PreserveSig is declared, so a failing native HRESULT surfaces here as a managed
        /// exception rather than a return code.
        /// </summary>
        void setWritePMSRepresentation([In()] int writePMSrepresentation);

        //<Summary>
        //Set/Get property for outputting IPMSDataObject.
        //If The pWritePMSRepresentation value is FALSE then BASE64 encoding will not be done.
        //</Summary>
        void isWritingPMSRepresentation(out int pIsWritingPMSRepresentation);
    }  // end, interface declaration of IPMSDataObjectOutputStreamSettings
}
