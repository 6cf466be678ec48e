/*
 * Declares a COM interface that hands a field service command to a state machine and asks whether
 * a command is allowed.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Services.FSF
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("AE1A4EC4-88EE-4b31-9AFE-38A04D1CC238")]
    public interface IPMSFSSystemStateMachine {
        void ManageFieldServiceCommand([In] ref System.Guid riid, IntPtr pIFSCommand);
        /// <summary>
        /// The answer comes back as an object typed by resriid, not as a boolean.
        /// </summary>
        void IsCommandAllowed([In] ref System.Guid riid, IntPtr pIFSCommand, [In] ref System.Guid resriid, [Out] out IntPtr ppIResult);
    }
}
