/*
 * Moves the objects in pIOrderedCollectionIn under pIPersistentParentObject. Each riid names the
 * interface of the pointer after it, and [PreserveSig] returns the HRESULT instead of throwing.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Repository
{
    [Guid("E6318A03-7D2F-4e1a-AD53-EF9706B65C53")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSDataHierarchyMove
    {
        [PreserveSig]
        int moveObjects([In] ref Guid riid1, [In] IntPtr pIPersistentParentObject, [In] ref Guid riid2, [In] IntPtr pIOrderedCollectionIn, [In] ref Guid riid3, out IntPtr pIOrderedCollectionOut);
    }
}
