using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.DataObject
{
    /// <summary>
    /// Auto-generated COM interface wrapping class for interface Ipms::DataAccess::DataObject::IPMSDataAttributeValue.
    /// </summary>
    [Guid("74ADBF37-AEBF-11D2-98A7-0060080C2762")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSDataAttributeValue
    {
        // IPMSDataAttributeValue
        void compare([In] ref Guid riid, [In] IntPtr pIDataAttributeValue, out Int32 result);

        // IPMSDataAttributeValue
        void initFrom([In] ref Guid riid, [In] IntPtr pIDataAttributeValue);

        // IPMSDataAttributeValue
        void getNrOfElements(out Int32 pMultiplicity);

    }

}
