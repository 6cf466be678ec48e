/*
 * Declares a COM interface that returns an object matching a data object info descriptor, typed by
 * the interface resriid selects.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Services.ObjectBroker
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("11DE3E13-2E60-4fe0-8865-BC7AE30F9566")]
    public interface IPMSObjectBroker {
        void getObject([In] ref System.Guid riid, IntPtr pDataObjectInfo, [In] ref System.Guid resriid, out IntPtr ppResult);
    }
}
