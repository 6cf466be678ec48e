/*
 * Registers and unregisters handlers for created, updated and deleted events, each filtered by an
 * objectType string. The methods come in add and remove pairs that take identical parameters. The
 * handler is passed as the raw pointer pIUnk, and riid names its interface.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Repository
{
    [Guid("AEEBA088-01D3-4055-9578-BF24BCB06C4C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSDataRepositoryObjectTypeEvents
    {
        void addDataObjectTypeCreatedEventHandler([In] ref Guid riid, [In] IntPtr pIUnk, [In] string objectType);
        void removeDataObjectTypeCreatedEventHandler([In] ref Guid riid, [In] IntPtr pIUnk, [In] string objectType);
        void addDataObjectTypeUpdatedEventHandler([In] ref Guid riid, [In] IntPtr pIUnk, [In] string objectType);
        void removeDataObjectTypeUpdatedEventHandler([In] ref Guid riid, [In] IntPtr pIUnk, [In] string objectType);
        void addDataObjectTypeDeletedEventHandler([In] ref Guid riid, [In] IntPtr pIUnk, [In] string objectType);
        void removeDataObjectTypeDeletedEventHandler([In] ref Guid riid, [In] IntPtr pIUnk, [In] string objectType);
    }
}
