namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Process
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// initialize must run first, because it supplies the available area in pixels that pagination
    /// depends on. The page numbers accepted by renderPage come from getNumberOfPages. Each
    /// rendered page is returned as an owned COM reference.
    /// </summary>
    [ComImport, Guid("3C2109AB-C71D-4963-B133-DEA341EF453D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSPrintPreviewProcessor { 
        /// <summary>
        /// (void initialize([in]long availableWidth, [in]long availableHeight, [in]const _GUID& riid, [in]LPVOID dataObject);)
        /// Implements IPMSPrintPreviewProcessor::initialize
        /// </summary>
        void initialize([In, MarshalAs(UnmanagedType.I4)] int availableWidth, [In, MarshalAs(UnmanagedType.I4)] int availableHeight, [In] ref System.Guid riid, [In] System.IntPtr dataObject);
        /// <summary>
        /// (void getNumberOfPages([out, retval]long* pNumberOfPages);)
        /// Implements IPMSPrintPreviewProcessor::getNumberOfPages
        /// </summary>
        void getNumberOfPages([Out, MarshalAs(UnmanagedType.I4)] out int pNumberOfPages);
        /// <summary>
        /// (void renderPage([in]long pageNumber, [in]const _GUID& riid, [out, iid_is(riid), retval]LPVOID* ppDataObject);)
        /// Implements IPMSPrintPreviewProcessor::renderPage
        /// </summary>
        void renderPage([In, MarshalAs(UnmanagedType.I4)] int pageNumber, [In] ref System.Guid riid, [Out] out System.IntPtr ppDataObject);
    }
}
