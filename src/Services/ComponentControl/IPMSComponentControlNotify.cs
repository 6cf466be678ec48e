/*
 * Declares a callback COM interface with one method per lifecycle step (initialized, activated,
 * deactivated and shutdown completed), each receiving a data object and its IID.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Services.ComponentControl
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("9D5DE84B-8ADE-4088-8D20-05D5B36FAF77")]
    public interface IPMSComponentControlNotify {
        void initialized([In] ref System.Guid riid, [In] IntPtr pIDataObject);
        void shutdownCompleted([In] ref System.Guid riid, IntPtr pIDataObject);
        void activated([In] ref System.Guid riid, [In] IntPtr pIDataObject);
        void deactivated([In] ref System.Guid riid, [In] IntPtr pIDataObject);
    }
}
