/*
 * Declares a callback COM interface with a single method signalling that a component exited,
 * passing a data object and its IID.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Services.ComponentControl
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("7CD31305-8EC7-4212-8FCD-9D6DE95F0C76")]
    public interface IPMSComponentControlNotifyEx {
        void componentExited([In] ref System.Guid riid, [In] IntPtr pIDataObject);
    }
}
