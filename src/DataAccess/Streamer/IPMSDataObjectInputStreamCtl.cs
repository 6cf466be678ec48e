/*
 * Set and get pairs for a dictionary and a data object factory, each exchanged as a raw COM
 * pointer whose interface riid names. Returned pointers follow COM reference rules, so the caller
 * releases them.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Streamer
{
    [Guid("6DCD8B64-1F2B-11D4-8D0E-00C04F9DE824")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSDataObjectInputStreamCtl
    {
        void setDictionary([In] ref Guid riid, [In] IntPtr pIDataDictionary);
        void getDictionary([In] ref Guid riid, out IntPtr ppIDataDictionary);
        void setDataObjectFactory([In] ref Guid riid, [In] IntPtr pIDataObjectFactory);
        void getDataObjectFactory([In] ref Guid riid, out IntPtr ppIDataObjectFactory);
    }
}
