/*
 * Declares the asynchronous form of component lifecycle control, where each call passes only a
 * data object and its IID and returns no result pointer.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Services.ComponentControl
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("95D757DC-5037-4412-B1C4-7E49346B138E")]
    public interface IPMSComponentControlAsync {
        void initialize([In] ref System.Guid riid, IntPtr pIDataObject);
        void shutdown([In] ref System.Guid riid, [In] IntPtr pIDataObject);
        void activate([In] ref System.Guid riid, IntPtr pIDataObject);
        void deactivate([In] ref System.Guid riid, [In] IntPtr pIDataObject);
        /// <summary>
        /// Returns two ints, a from-state and a to-state, instead of the single state of the
        /// synchronous interface.
        /// </summary>
        void getComponentState([Out] out int eFromState, [Out] out int eToState);
    }
}
