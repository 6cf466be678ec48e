using System.Runtime.InteropServices;
using System;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Streamer
{
    //<summary>
    // Generated declarations of COM interface IPMSStreamSettings (publishable aspects only)
    // Module declarations are visible.
    // Source File: IPMSStreamSettings.idl
    //
    // This file is generated only to be used for developing Publishable Custom Interfaces.
    // If any change is done in this file it won't have any effect in actual published interface.
    //</summary>

    [ComImportAttribute(), GuidAttribute("60F3DD75-E658-4203-BC1B-D9FDDDDDEE57"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSStreamSettings
    {
        //<Summary>
        //Set the value for IPMSBulkData streaming mode.
        //If The streamBulk value is FALSE then the IPMSBulkData interface will not be used in streaming mode.
        //</Summary>
        void setStreamIPMSBulkData([In()] int streamBulk);
        /// <summary>
        /// Reports the mode last set through setStreamIPMSBulkData as an int flag, with zero
        /// meaning false. Its vtable slot comes straight after the setter, so the pair must stay
        /// adjacent and in this order.
        /// </summary>
        void isStreamingIPMSBulkData(out int pIsStreamingIPMSBulkData);

        //<Summary>
        //Set the name of the object (such as, IPMSDicomImageObject, IPMSPixelArrayProperties, IPMSBulkData, etc.) than cannot be streamed.
        //Set an empty string for the object if there is no such constraint.
        //</Summary>
        void setLowestObjectType([In()] string objectType);
        /// <summary>
        /// Returns the object type name set through setLowestObjectType. The existing comment says
        /// an empty string means no constraint, so callers should treat an empty result that way
        /// rather than as an error.
        /// </summary>
        void getLowestObjectType(out String pLowestObjectType);
    }  // end, interface declaration of IPMSStreamSettings
}
