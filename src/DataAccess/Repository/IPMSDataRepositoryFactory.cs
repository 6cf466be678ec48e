/*
 * Creates a data repository from an identifying string and returns it as a raw COM pointer for the
 * interface named by riid.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Repository
{
    [Guid("0BC52601-8225-11D3-8CAC-00C04F9DE824")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSDataRepositoryFactory
    {
        void createDataRepository([In] string ident, [In] ref Guid riid, out IntPtr ppIDataRepository);
    }
}
