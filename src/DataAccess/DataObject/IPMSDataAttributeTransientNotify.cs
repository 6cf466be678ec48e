using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.DataObject
{
    /// <summary>
    /// Auto-generated COM interface wrapping class for interface Ipms::DataAccess::DataObject::IPMSDataAttributeTransientNotify.
    /// </summary>
    [Guid("8FC0C7A2-3D7D-11D6-BD6B-00B0D038BBD4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSDataAttributeTransientNotify
    {
        // IPMSDataAttributeTransientNotify
        void onDataAttributeTransientAdded([In] ref Guid iid1, [In] IntPtr dataObject, [In] Int32 Tag, [In] ref Guid iid2, [In] IntPtr dataAttributeValue);

        // IPMSDataAttributeTransientNotify
        void onDataAttributeTransientRemoved([In] ref Guid iid1, [In] IntPtr dataObject, [In] Int32 Tag, [In] ref Guid iid2, [In] IntPtr dataAttributeValue);

        // IPMSDataAttributeTransientNotify
        void onDataAttributeTransientChanged([In] ref Guid iid1, [In] IntPtr dataObject, [In] Int32 Tag, [In] ref Guid iid2, [In] IntPtr dataAttributeValue);
    }

}
