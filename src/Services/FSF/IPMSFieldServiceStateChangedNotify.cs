/*
 * Declares a callback COM interface for field service state changes; sender and event data both
 * arrive as raw pointers without IIDs.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Services.FSF
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("84BB3E2D-997F-49dc-94DE-F6AFAF9ACB33")]
    public interface IPMSFieldServiceStateChangedNotify {
        void OnFieldServiceStateChanged([In] IntPtr pSender, [In] IntPtr eventData);
    }
}
