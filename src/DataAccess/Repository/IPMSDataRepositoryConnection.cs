/*
 * Gives the root hierarchical object of a repository connection as a raw pointer for the interface
 * riid names, and closes that connection.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Repository
{
    [Guid("B5BC8B11-ABAD-11D2-98A4-0060080C2762")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSDataRepositoryConnection
    {
        void getRoot([In] ref Guid riid, out IntPtr ppIHierarchicalDataObject);
        void closeRepositoryConnection();
    }
}
