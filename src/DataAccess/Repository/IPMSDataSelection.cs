/*
 * Sets the selection from a data query pointer whose interface riid names. A failing HRESULT is
 * thrown.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Repository
{
    [Guid("74ADBF58-AEBF-11D2-98A7-0060080C2762")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSDataSelection
    {
        void setSelection([In] ref Guid riid, [In] IntPtr pIDataQuery);
    }
}
