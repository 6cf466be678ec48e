/*
 * Declares a synchronous COM interface for driving a component's lifecycle: initialize, activate,
 * deactivate and shutdown each take a data set with its IID and return a result object typed by
 * resriid.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Services.ComponentControl
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("F879A52B-E1CC-4aa4-A098-E2291312F820")]
    public interface IPMSComponentControl {
        void initialize([In] ref System.Guid riid, IntPtr pIDataSet, [In] ref System.Guid resriid, out System.IntPtr ppIResult);
        void shutdown([In] ref System.Guid riid, [In] IntPtr pIDataSet, [In] ref System.Guid resriid, out System.IntPtr ppIResult);
        void activate([In] ref System.Guid riid, [In] IntPtr pIDataSet, [In] ref System.Guid resriid, out System.IntPtr ppIResult);
        void deactivate([In] ref System.Guid riid, [In] IntPtr pIDataSet, [In] ref System.Guid resriid, out System.IntPtr ppIResult);
        /// <summary>
        /// The state comes back as a plain int; this interface defines no enumeration for its
        /// values.
        /// </summary>
        void getComponentState([Out] out int eCurrentState);
    }
}
