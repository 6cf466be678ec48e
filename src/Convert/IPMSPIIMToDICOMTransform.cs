/*
 * Declares a COM interface reached through IUnknown whose one method transforms a data object,
 * optionally with a presentation state, under a chosen processing mode and returns an ordered
 * collection for the requested IID; each pointer travels with its interface ID, and the enum
 * supplies the mode.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Convert
{
    /// <summary>
    /// Auto-generated COM interface wrapping class for interface
    /// Ipms::Convert::IPMSPIIMToDICOMTransform
    /// </summary>
    [Guid("4A7D4BE3-8901-4c6b-B473-B714CE26CA17")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSPIIMToDICOMTransform
    {
        // IPMSPIIMToDICOMTransform
        void transform([In] ref Guid riid1, [In] IntPtr pDataObject, [In] ref Guid riid2, [In] IntPtr pPresentationStateToApply, [In] PMSPIIM2DICOMProcessingMode processingMode, [In] ref Guid riid3, out IntPtr ppIOrderedCollection);
    }

    /// <summary>
    /// Enum wrapping for Ipms::Convert::PMSPIIM2DICOMProcessingMode.
    /// </summary>
    public enum PMSPIIM2DICOMProcessingMode
    {// PMSPIIM2DICOMProcessingMode
        ToDicom99Standard,
        ToDicom99StandardExtended,
        ToDicom2000Standard,
        ToDicom2000Extended,
        ToDicom2000ExtendedSpecial,
        ToDicomSC,
        /// <summary>
        /// The members above take 0 to 5, so setting 11 here leaves 6 to 10 unused; the next two
        /// become 12 and 13.
        /// </summary>
        ToPiimSC = 11,
        ToProcessedImage,
        ToProcessedPixelData
    }

}
