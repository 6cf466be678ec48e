using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.DataObject
{
    /// <summary>
    /// Auto-generated COM interface wrapping class for interface Ipms::DataAccess::DataObject::IPMSDataAttributeValueFactory.
    /// </summary>
    [Guid("0BC52607-8225-11D3-8CAC-00C04F9DE824")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSDataAttributeValueFactory
    {
        // IPMSDataAttributeValueFactory
        void createDataAttributeValue([In] Int32 pmsRepresentation, [In] Int32 Tag, [In] string type, [In] ref Guid riid, out IntPtr ppIDataAttributeValue);

    }

}
