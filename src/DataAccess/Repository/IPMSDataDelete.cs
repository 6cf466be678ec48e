/*
 * Deletes persistent objects singly or as an ordered collection through a COM vtable.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Repository
{
    [Guid("B5BC8B15-ABAD-11D2-98A4-0060080C2762")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSDataDelete
    {
        /// <summary>
        /// deleteObject throws on a failing HRESULT, but deleteObjects returns it as an int, so
        /// callers of the batch form must check it themselves.
        /// </summary>
        void deleteObject([In] ref Guid riid, [In] IntPtr pIPersistentDataObject);
        [PreserveSig]
        int deleteObjects([In] ref Guid riid1, [In] IntPtr pIOrderedCollectionIn, [In] ref Guid riid2, out IntPtr pIOrderedCollectionOut);
    }
}
