/*
 * Declares a callback COM interface for task control outcomes, each method carrying a result
 * object with its IID.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Services.ComponentControl
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("E089D709-ECFC-447f-AE18-6953150A79E7")]
    public interface IPMSTaskControlNotify {
        /// <summary>
        /// taskValidated and taskExecuted also pass the task itself, typed by riid, while the
        /// result is typed by riid1.
        /// </summary>
        void taskValidated([In] ref System.Guid riid, [In] IntPtr task, [In] ref System.Guid riid1, [In] IntPtr result);
        void taskExecuted([In] ref System.Guid riid, IntPtr task, [In] ref System.Guid riid1, IntPtr result);
        void taskStopped([In] ref System.Guid riid, [In] IntPtr result);
        void suspended([In] ref System.Guid riid, [In] IntPtr result);
        void resumed([In] ref System.Guid riid, [In] IntPtr result);
    }
}
