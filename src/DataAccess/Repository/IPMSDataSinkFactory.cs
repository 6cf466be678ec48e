/*
 * Creates a data sink from an identifying string and returns it as a raw COM pointer for the
 * interface riid names.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Repository
{
    [Guid("0BC52602-8225-11D3-8CAC-00C04F9DE824")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSDataSinkFactory
    {
        void createDataSink([In] string ident, [In] ref Guid riid, out IntPtr ppIDataSink);
    }
}
