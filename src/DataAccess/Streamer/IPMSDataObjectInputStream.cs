/*
 * Reads a data object, a hierarchical data object or a persistent data object from a sequential
 * stream. In each method riid1 names the stream pointer and riid2 the interface requested for the
 * returned object, which arrives as a raw COM pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Streamer
{
    [Guid("6DCD8B65-1F2B-11D4-8D0E-00C04F9DE824")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSDataObjectInputStream
    {
        void readDataObject([In] ref Guid riid1, [In] IntPtr pIPMSSequentialStream, [In] ref Guid riid2, out IntPtr ppIDataObject);
        void readHierarchicalDataObject([In] ref Guid riid1, [In] IntPtr pIPMSSequentialStream, [In] ref Guid riid2, out IntPtr ppIHierarchicalDataObject);
        void readPersistentDataObject([In] ref Guid riid1, [In] IntPtr pIPMSSequentialStream, [In] ref Guid riid2, out IntPtr ppIPersistentDataObject);
    }
}
