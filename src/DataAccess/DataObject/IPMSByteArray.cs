using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.DataObject
{
    /// <summary>
    /// Auto-generated COM interface wrapping class for interface Ipms::DataAccess::DataObject::IPMSByteArray.
    /// </summary>
    [Guid("74ADBF41-AEBF-11D2-98A7-0060080C2762")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSByteArray
    {
        // IPMSByteArray
        void init([In] Int32 length);

        // IPMSByteArray
        void getCapacity(out Int32 pLength);

        // IPMSByteArray
        void getElement([In] Int32 index, out Byte pValue);

        // IPMSByteArray
        void getElementsRange([In] Int32 beginIndex, [In] Int32 endIndex, [In] Int32 nrOfElements, [Out, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] byte[] pValues);

        // IPMSByteArray
        void setElement([In] Int32 index, [In] Byte value);

        // IPMSByteArray
        void setElementsRange([In] Int32 beginIndex, [In] Int32 endIndex, [In] Int32 nrOfElements, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] byte[] pValues);

    }

}
