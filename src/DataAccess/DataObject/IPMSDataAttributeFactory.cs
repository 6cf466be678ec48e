using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.DataObject
{
    /// <summary>
    /// Auto-generated COM interface wrapping class for interface Ipms::DataAccess::DataObject::IPMSDataAttributeFactory.
    /// </summary>
    [Guid("0BC52606-8225-11D3-8CAC-00C04F9DE824")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSDataAttributeFactory
    {
        // IPMSDataAttributeFactory
        void createDataAttribute([In] Int32 Tag, [In] Int32 pmsRepresentation, [In] Int32 dicomRepresentation, [In] string type, [In] ref Guid riid, out IntPtr ppIDataAttribute);
    }
}
