namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Job.Service
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The sender pointer is borrowed. riid identifies the interface it exposes.
    /// </summary>
    [ComImport, Guid("511B712D-B471-11D2-98AA-0060080C2762"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSServiceStatusNotify { 
        /// <summary>
        /// (void onServiceStatusChanged([in]const _GUID& riid, [in]LPVOID pIServiceStatus, [in]long status);)
        /// Implements IPMSServiceStatusNotify::onServiceStatusChanged
        /// </summary>
        void onServiceStatusChanged([In] ref System.Guid riid, [In] System.IntPtr pIServiceStatus, [In, MarshalAs(UnmanagedType.I4)] int status);
    }
}
