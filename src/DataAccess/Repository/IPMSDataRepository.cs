/*
 * Repository entry point: init hands it a data object, and connectToRepository returns a
 * connection pointer whose interface is chosen by riid.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Repository
{
    [Guid("B5BC8B10-ABAD-11D2-98A4-0060080C2762")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSDataRepository
    {
        void init([In] ref Guid riid, [In] IntPtr pIDataObject);
        void connectToRepository([In] ref Guid riid, out IntPtr ppIDataRepositoryConnection);
    }
}
