/*
 * Returns a volume label as a string. A failing HRESULT is thrown as a COMException rather than
 * returned.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Repository
{
    [Guid("31CB1D2F-A5FE-11D5-9B5F-0002A5634202")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSGetVolumeLabel
    {
        void getVolumeLabel(out string bstrVolLabel);
    }
}
