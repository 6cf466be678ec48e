/*
 * Loads, force-loads or saves the objects in an ordered collection passed as a raw pointer whose
 * interface iid names. A failing HRESULT is thrown as a COMException.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Repository
{
    [Guid("AB1C99DD-C1C1-48AE-9ACA-57DCE85CC354")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSDataLoadSave
    {
        void loadObjects([In] ref Guid iid, [In] IntPtr pIOrderedCollection);
        void forceLoadObjects([In] ref Guid iid, [In] IntPtr pIOrderedCollection);
        void saveObjects([In] ref Guid iid, [In] IntPtr pIOrderedCollection);
    }
}
