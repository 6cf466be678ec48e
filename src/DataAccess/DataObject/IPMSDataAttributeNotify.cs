using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.DataObject
{
    /// <summary>
    /// Auto-generated COM interface wrapping class for interface Ipms::DataAccess::DataObject::IPMSDataAttributeNotify.
    /// </summary>
    [Guid("8FC0C7A1-3D7D-11D6-BD6B-00B0D038BBD4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSDataAttributeNotify
    {
        // IPMSDataAttributeNotify
        void onDataAttributeAdded([In] ref Guid iid1, [In] IntPtr dataObject, [In] Int32 Tag, [In] ref Guid iid2, [In] IntPtr dataAttributeValue);

        // IPMSDataAttributeNotify
        void onDataAttributeRemoved([In] ref Guid iid1, [In] IntPtr dataObject, [In] Int32 Tag, [In] ref Guid iid2, [In] IntPtr dataAttributeValue);

        // IPMSDataAttributeNotify
        void onDataAttributeChanged([In] ref Guid iid1, [In] IntPtr dataObject, [In] Int32 Tag, [In] ref Guid iid2, [In] IntPtr dataAttributeValue);
    }

}
