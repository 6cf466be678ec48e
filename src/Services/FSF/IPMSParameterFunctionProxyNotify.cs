/*
 * Declares a callback COM interface that reports a proxy change with a single raw pointer to the
 * event data.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Services.FSF
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("FAC4B477-AA9B-402b-88C4-64E63DDD180E")]
    public interface IPMSParameterFunctionProxyNotify {
        void OnParameterFunctionProxyChanged(IntPtr eventData);
    }
}
