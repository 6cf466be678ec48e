/*
 * Stores a data object or an ordered collection against pIPersistentDataObject and returns the
 * result through an out pointer. riid1, riid2 and riid3 name the interfaces of the three pointers
 * in order, and [PreserveSig] returns the HRESULT as an int.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Repository
{
    [Guid("0BC5260D-8225-11D3-8CAC-00C04F9DE824")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSDataStore
    {
        [PreserveSig]
        int storeObject([In] ref Guid riid1, [In] IntPtr pIDataObject, [In] ref Guid riid2, [In] IntPtr pIPersistentDataObject, [In] ref Guid riid3, out IntPtr ppIPersistentDataObject);
        [PreserveSig]
        int storeObjects([In] ref Guid riid1, [In] IntPtr pIOrderedCollection, [In] ref Guid riid2, [In] IntPtr pIPersistentDataObject, [In] ref Guid riid3, out IntPtr ppIOrderedCollection);
    }
}
