/*
 * Declares a synchronous COM interface for running tasks: validateTask and executeTask take a
 * task, data set and context, each with its own IID, and return a result typed by riid4.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Services.ComponentControl
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("434B9E6B-96E4-4dd6-B0F6-01B79A3E6CD3")]
    public interface IPMSTaskControl {
        void validateTask([In] ref System.Guid riid1, IntPtr task, [In] ref System.Guid riid2, IntPtr dataset, [In] ref System.Guid riid3, IntPtr context, [In] ref System.Guid riid4, out IntPtr ppIResult);
        void executeTask([In] ref System.Guid riid1, IntPtr task, [In] ref System.Guid riid2, IntPtr dataset, [In] ref System.Guid riid3, IntPtr context, [In] ref System.Guid riid4, out IntPtr ppIResult);

        /// <summary>
        /// suspend, resume and stopTask take no input object; each returns a result whose interface
        /// is chosen by riid.
        /// </summary>
        void suspend([In] ref System.Guid riid, out IntPtr ppIResult);
        void resume([In] ref System.Guid riid, out IntPtr ppIResult);
        void stopTask([In] ref System.Guid riid, out IntPtr ppIResult);

        void getTaskState([Out] out int ptaskState);
    }
}
