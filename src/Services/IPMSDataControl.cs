/*
 * Declares a COM interface that reads and writes data described by a data type info object.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Services
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("F80D846D-373D-455f-8C51-BA7249ED8735")]
    public interface IPMSDataControl {
        void GetData([In] ref System.Guid riid, [In] IntPtr pIDataTypeInfo, [In] ref System.Guid resriid, out System.IntPtr ppIResult);
        /// <summary>
        /// Unlike GetData, the value travels in as pIDataValue, and resriid names its interface
        /// instead of a returned one.
        /// </summary>
        void SetData([In] ref System.Guid riid, IntPtr pIDataTypeInfo, [In] ref System.Guid resriid, [In] IntPtr pIDataValue);
    }
}
