/*
 * Writes a data object, hierarchical data object or persistent data object to a sequential stream,
 * mirroring the reads of the input stream interface. riid1 names the stream pointer and riid2 the
 * object pointer, and failures throw.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Streamer
{
    [Guid("6DCD8B67-1F2B-11D4-8D0E-00C04F9DE824")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSDataObjectOutputStream
    {
        void writeDataObject([In] ref Guid riid1, [In] IntPtr pIPMSSequentialStream, [In] ref Guid riid2, [In] IntPtr pIDataObject);
        void writeHierarchicalDataObject([In] ref Guid riid1, [In] IntPtr pIPMSSequentialStream, [In] ref Guid riid2, [In] IntPtr pIHierarchicalDataObject);
        void writePersistentDataObject([In] ref Guid riid1, [In] IntPtr pIPMSSequentialStream, [In] ref Guid riid2, [In] IntPtr pIPersistentDataObject);
    }
}
