/*
 * Source entry point: init takes a data object, and connectToSource returns a connection pointer
 * for the interface riid names.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Repository
{
    [Guid("74ADBF55-AEBF-11D2-98A7-0060080C2762")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSDataSource
    {
        void init([In] ref Guid riid, [In] IntPtr pIDataObject);
        void connectToSource([In] ref Guid riid, out IntPtr ppIDataSourceConnection);
    }
}
