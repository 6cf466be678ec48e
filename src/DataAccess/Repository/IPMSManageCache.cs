/*
 * Exposes a single parameterless clearCache call that throws on a failing HRESULT.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Repository
{
    [Guid("DB9A32C2-CA5A-11D3-8CDC-00C04F9DE824")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSManageCache
    {
        void clearCache();
    }
}
