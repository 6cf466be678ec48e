namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Process
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// SizeParamIndex 2 ties the imagesIn length to nrOfImages, so the two must agree. riid2
    /// describes every element of the array. initSFProcessor must precede the getter calls, and
    /// each returned pointer is caller-owned.
    /// </summary>
    [ComImport, Guid("14AA79EB-26FF-4B03-88F0-F9745DEB2E08"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSProcessSFImage { 
        /// <summary>
        /// (void initSFProcessor([in]const _GUID& riid1, [in]LPVOID presentationStateIn, [in]long nrOfImages, [in]const _GUID& riid2,[in,size_is(nrOfImages),iid_is(riid2)]LPVOID* imagesIn, [in]const _GUID& riid3, [in]LPVOID contextCookie);)
        /// Implements IPMSProcessSFImage::initSFProcessor
        /// </summary>
        /// <param name="riid1">in: IID of presentation state</param><param name="presentationStateIn">in:  presentation state</param><param name="nrOfImages">in: nr of images</param><param name="riid2">in: IID of images</param><param name="imagesIn">in: images</param><param name="riid3">in: IID of context cookie</param><param name="contextCookie">in: context cookie</param>
        void initSFProcessor([In] ref System.Guid riid1, [In] System.IntPtr presentationStateIn, [In, MarshalAs(UnmanagedType.I4)] int nrOfImages, [In] ref System.Guid riid2, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2, ArraySubType=UnmanagedType.IUnknown)] System.IntPtr[] imagesIn, [In] ref System.Guid riid3, [In] System.IntPtr contextCookie);
        /// <summary>
        /// (void getSFPresentationState([in]const _GUID& riid, [out, iid_is(riid), retval]LPVOID* ppDataObject);)
        /// Implements IPMSProcessSFImage::getSFPresentationState
        /// </summary>
        void getSFPresentationState([In] ref System.Guid riid, [Out] out System.IntPtr ppDataObject);
        /// <summary>
        /// (void getNextSFImage([in]const _GUID& riid, [out, iid_is(riid), retval]LPVOID* ppDataObject);)
        /// Implements IPMSProcessSFImage::getNextSFImage
        /// </summary>
        void getNextSFImage([In] ref System.Guid riid, [Out] out System.IntPtr ppDataObject);
    }
}
