namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Process
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// nrOfImages and nrOfFrames size the two arrays through SizeParamIndex 2 and 5. These counts
    /// must equal the array lengths, or native code reads past the buffer. Example: three images
    /// give nrOfImages = 3 with imagesIn.Length = 3. Each IID describes the pointer or array that
    /// follows it. Call initMFProcessor before the getNext methods, which then return results one
    /// at a time. Every result is an owned reference.
    /// </summary>
    [ComImport, Guid("5452D1B6-84DA-4585-9804-837924099DC3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSProcessMFImage { 
        /// <summary>
        /// (void initMFProcessor([in]const _GUID& riid1, [in]LPVOID presentationStateIn, [in]long nrOfImages, [in]const _GUID& riid2,[in,size_is(nrOfImages),iid_is(riid2)]LPVOID* imagesIn, [in]long nrOfFrames, [in]const _GUID& riid3, [in,size_is(nrOfFrames),iid_is(riid3)]LPVOID* framesIn, [in]const _GUID& riid4, [in]LPVOID contextCookie);)
        /// Implements IPMSProcessMFImage::initMFProcessor
        /// </summary>
        /// <param name="riid1">in: IID of presentation state</param><param name="presentationStateIn">in: presentation state</param><param name="nrOfImages">in: nr of images</param><param name="riid2">in: IID of images</param><param name="imagesIn">in: images</param><param name="nrOfFrames">in: nr of frames</param><param name="riid3">in: IID of frames</param><param name="framesIn">in: frames</param><param name="riid4">in: IID of context cookie</param><param name="contextCookie">in: context cookie</param>
        void initMFProcessor([In] ref System.Guid riid1, [In] System.IntPtr presentationStateIn, [In, MarshalAs(UnmanagedType.I4)] int nrOfImages, [In] ref System.Guid riid2, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2, ArraySubType=UnmanagedType.IUnknown)] System.IntPtr[] imagesIn, [In, MarshalAs(UnmanagedType.I4)] int nrOfFrames, [In] ref System.Guid riid3, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex=5, ArraySubType=UnmanagedType.IUnknown)] System.IntPtr[] framesIn, [In] ref System.Guid riid4, [In] System.IntPtr contextCookie);
        /// <summary>
        /// (void getMFPresentationState([in]const _GUID& riid, [out, iid_is(riid), retval]LPVOID* ppDataObject);)
        /// Implements IPMSProcessMFImage::getMFPresentationState
        /// </summary>
        void getMFPresentationState([In] ref System.Guid riid, [Out] out System.IntPtr ppDataObject);
        /// <summary>
        /// (void getNextMFImage([in]const _GUID& riid, [out, iid_is(riid), retval]LPVOID* ppDataObject);)
        /// Implements IPMSProcessMFImage::getNextMFImage
        /// </summary>
        void getNextMFImage([In] ref System.Guid riid, [Out] out System.IntPtr ppDataObject);
        /// <summary>
        /// (void getNextFrame([in]const _GUID& riid, [out, iid_is(riid), retval]LPVOID* ppDataObject);)
        /// Implements IPMSProcessMFImage::getNextFrame
        /// </summary>
        void getNextFrame([In] ref System.Guid riid, [Out] out System.IntPtr ppDataObject);
    }
}
