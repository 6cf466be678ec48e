/*
 * Declares a COM interface that is called through IUnknown vtable slots. It creates one object, or
 * an ordered collection of objects, from raw interface pointers, and two variants also take a bulk
 * data cluster. Every method keeps [PreserveSig], so a failure comes back to the caller as an int
 * HRESULT to check rather than as a thrown exception.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Repository
{
    [Guid("B5BC8B14-ABAD-11D2-98A4-0060080C2762")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSDataCreateAnnotateConstruction
    {
        [PreserveSig]
        int createObjectAnnotateUnderConstruction([In] ref Guid riid1, [In] IntPtr pIDataObject, [In] ref Guid riid2, [In] IntPtr pIPersistentDataObject, [In] ref Guid riid3, out IntPtr ppIPersistentDataObject);
        [PreserveSig]
        int createObjectsAnnotateUnderConstruction([In] ref Guid riid1, [In] IntPtr pIOrderedCollection, [In] ref Guid riid2, [In] IntPtr pIPersistentDataObject, [In] ref Guid riid3, out IntPtr ppIOrderedCollection);
        /// <summary>
        /// Here riid4 names the interface wanted for ppIPersistentDataObject, and the returned raw
        /// pointer follows COM reference rules, so the caller releases it.
        /// </summary>
        [PreserveSig]
        int createObjectWithBulkAnnotateUnderConstruction([In] ref Guid riid1, [In] IntPtr pIDataObject, [In] ref Guid riid2, [In] IntPtr pIPersistentDataObject, [In] ref Guid riid3, [In] IntPtr pIBulkDataCluster, [In] ref Guid riid4, out IntPtr ppIPersistentDataObject);
        [PreserveSig]
        int createObjectsWithBulkAnnotateUnderConstruction([In] ref Guid riid1, [In] IntPtr pIOrderedCollection, [In] ref Guid riid2, [In] IntPtr pIPersistentDataObject, [In] ref Guid riid3, [In] IntPtr pIBulkDataCluster, [In] ref Guid riid4, out IntPtr ppIOrderedCollection);
    }
}
