using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.DataObject
{
    /// <summary>
    /// Auto-generated COM interface wrapping class for interface Ipms::DataAccess::DataObject::IPMSDataAttribute.
    /// </summary>
    [Guid("74ADBF33-AEBF-11D2-98A7-0060080C2762")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSDataAttribute
    {
        // IPMSDataAttribute
        void init([In] Int32 dataAttributeTag);

        // IPMSDataAttribute
        void initFrom([In] ref Guid riid, [In] IntPtr pIDataAttribute);

        // IPMSDataAttribute
        void getTag(out Int32 pDataAttributeTag);

        // IPMSDataAttribute
        void getPMSRepresentation(out Int32 pRepresentation);

        // IPMSDataAttribute
        void getDICOMRepresentation(out Int32 pRepresentation);

        // IPMSDataAttribute
        void getNrOfElements(out Int32 pMultiplicity);

        // IPMSDataAttribute
        void getSize(out Int32 pSize);

        // IPMSDataAttribute
        void getValue([In] ref Guid riid, out IntPtr ppIDataAttributeValue);

    }

}
