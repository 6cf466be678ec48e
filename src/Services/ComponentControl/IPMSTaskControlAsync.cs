/*
 * Declares the asynchronous form of task control: validate and execute take the same task, data
 * set and context triples but return no result pointer.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Services.ComponentControl
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("75DA086D-4B13-4f5a-84B4-4E3DE26C83A5")]
    public interface IPMSTaskControlAsync {
        void validateTask([In] ref System.Guid riid1, IntPtr task, [In] ref System.Guid riid2, IntPtr dataset, [In] ref System.Guid riid3, IntPtr context);
        void executeTask([In] ref System.Guid riid1, IntPtr task, [In] ref System.Guid riid2, IntPtr dataset, [In] ref System.Guid riid3, IntPtr context);

        void suspend();
        void resume();
        void stopTask();

        /// <summary>
        /// Returns fromState and taskState as two separate ints.
        /// </summary>
        void getTaskState([Out] out int fromState, [Out] out int taskState);
    }
}
