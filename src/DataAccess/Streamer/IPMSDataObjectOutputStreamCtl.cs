/*
 * Configures output streaming with a dictionary pointer and three integer switches, for hex bulk
 * output, attribute names and DICOM representation, each with a matching getter. The methods bind
 * by vtable order, so they must stay declared in this sequence.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Streamer
{
    [Guid("6DCD8B66-1F2B-11D4-8D0E-00C04F9DE824")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSDataObjectOutputStreamCtl
    {
        void setDictionary([In] ref Guid riid, [In] IntPtr pIDataDictionary);
        /// <summary>
        /// The switches are plain 32-bit ints, not bool, and each getter reports its switch back
        /// through an out int.
        /// </summary>
        void useHexForBulk([In] int useHex);
        void writeAttributeNames([In] int useAttributeNames);
        void writeDICOMRepresentation([In] int useDICOMRepresentation);
        void getDictionary([In] ref Guid riid, out IntPtr ppIDataDictionary);
        void isUsingHexForBulk(out int pIsUsingHex);
        void isWritingAttributeNames(out int pIsWritingAttributeNames);
        void isWritingDICOMRepresentation(out int pIsWritingDICOMRepresentation);
    }
}
