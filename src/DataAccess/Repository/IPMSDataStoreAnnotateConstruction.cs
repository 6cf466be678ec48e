/*
 * Its methods take the same parameters as storeObject and storeObjects, with riid1 to riid3 naming
 * the three pointers in order. [PreserveSig] returns the HRESULT as an int here too, so callers
 * check results the same way for both interfaces.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Repository
{
    [Guid("0BC52609-8225-11D3-8CAC-00C04F9DE824")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSDataStoreAnnotateConstruction
    {
        [PreserveSig]
        int storeObjectAnnotateUnderConstruction([In] ref Guid riid1, [In] IntPtr pIDataObject, [In] ref Guid riid2, [In] IntPtr pIPersistentDataObject, [In] ref Guid riid3, out IntPtr ppIPersistentDataObject);
        [PreserveSig]
        int storeObjectsAnnotateUnderConstruction([In] ref Guid riid1, [In] IntPtr pIOrderedCollection, [In] ref Guid riid2, [In] IntPtr pIPersistentDataObject, [In] ref Guid riid3, out IntPtr ppIOrderedCollection);
    }
}
