/*
 * Declares a COM interface that returns a component's task types as an object whose interface is
 * chosen by resriid.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Services.ComponentControl
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("AF6AA33E-32F4-413a-885C-3AB848EDF112")]
    public interface IPMSTaskConfig {
        void getTaskTypes([In] ref System.Guid resriid, [Out] out IntPtr ppIResult);
    }
}
