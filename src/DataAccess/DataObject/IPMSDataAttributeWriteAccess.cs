using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.DataObject
{
    /// <summary>
    /// Auto-generated COM interface wrapping class for interface Ipms::DataAccess::DataObject::IPMSDataAttributeWriteAccess.
    /// </summary>
    [Guid("74ADBF35-AEBF-11D2-98A7-0060080C2762")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSDataAttributeWriteAccess
    {
        // IPMSDataAttributeWriteAccess
        void setByte([In] Int32 nrOfElements, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] byte[] pBuffer);

        // IPMSDataAttributeWriteAccess
        void setShort([In] Int32 nrOfElements, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] System.Int16[] pBuffer);

        // IPMSDataAttributeWriteAccess
        void setUnsignedShort([In] Int32 nrOfElements, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] System.UInt16[] pBuffer);

        // IPMSDataAttributeWriteAccess
        void setLong([In] Int32 nrOfElements, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] System.Int32[] pBuffer);

        // IPMSDataAttributeWriteAccess
        void setUnsignedLong([In] Int32 nrOfElements, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] System.UInt32[] pBuffer);

        // IPMSDataAttributeWriteAccess
        void setHyper([In] Int32 nrOfElements, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] System.Int64[] pBuffer);

        // IPMSDataAttributeWriteAccess
        void setFloat([In] Int32 nrOfElements, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] float[] pBuffer);

        // IPMSDataAttributeWriteAccess
        void setDouble([In] Int32 nrOfElements, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] double[] pBuffer);

        // IPMSDataAttributeWriteAccess
        void setString([In] Int32 nrOfElements, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] string[] pBuffer);

        // IPMSDataAttributeWriteAccess
        void setDataROID([In] Int32 nrOfElements, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] string[] pBuffer);

        // IPMSDataAttributeWriteAccess
        void setDataObject([In] Int32 nrOfElements, [In] ref Guid riid, [In, MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.IUnknown, SizeParamIndex = 0)] IntPtr[] ppIDataObject);

        // IPMSDataAttributeWriteAccess
        void setBulkData([In] Int32 nrOfElements, [In] ref Guid riid, [In, MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.IUnknown, SizeParamIndex = 0)] IntPtr[] ppIBulkData);

    }

}
