/*
 * Creates persistent objects from data objects, singly or from an ordered collection, under a
 * given persistent object, optionally with a bulk data cluster. Every method uses PreserveSig, so
 * failures come back as HRESULT values instead of exceptions.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Repository
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("B5BC8B13-ABAD-11D2-98A4-0060080C2762")]
    public interface IPMSDataCreate
    {
        /// <summary>
        /// The int returned is the raw HRESULT; a failure raises no exception, so callers must
        /// check it before using ppIPersistentDataObject.
        /// </summary>
        [PreserveSig]
        int createObject([In] ref Guid riid1, [In] IntPtr pIDataObject, [In] ref Guid riid2, [In] IntPtr pIPersistentDataObject, [In] ref Guid riid3, [Out] out IntPtr ppIPersistentDataObject);

        [PreserveSig]
        int createObjects([In] ref Guid riid1, [In] IntPtr pIOrderedCollection, [In] ref Guid riid2, [In] IntPtr pIPersistentDataObject, [In] ref Guid riid3, [Out] out IntPtr ppIOrderedCollection);

        /// <summary>
        /// The bulk variants add a fourth Guid-pointer pair for the bulk data cluster, so riid4,
        /// not riid3, names the interface of the result.
        /// </summary>
        [PreserveSig]
        int createObjectWithBulk([In] ref Guid riid1, [In] IntPtr pIDataObject, [In] ref Guid riid2, [In] IntPtr pIPersistentDataObject, [In] ref Guid riid3, [In] IntPtr pIBulkDataCluster, [In] ref Guid riid4, [Out] out IntPtr ppIPersistentDataObject);

        [PreserveSig]
        int createObjectsWithBulk([In] ref Guid riid1, [In] IntPtr pIOrderedCollection, [In] ref Guid riid2, [In] IntPtr pIPersistentDataObject, [In] ref Guid riid3, [In] IntPtr pIBulkDataCluster, [In] ref Guid riid4, [Out] out IntPtr ppIOrderedCollection);
    }
}
