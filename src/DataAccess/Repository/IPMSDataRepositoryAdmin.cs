/*
 * Reports administration and bulk storage capacity as 64-bit sizes and the free share of each as a
 * float. Failures throw rather than return a code.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Repository
{
    [Guid("D6726701-2898-11D3-8C86-00C04F9DE824")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSDataRepositoryAdmin
    {
        void getAdminCapacity(out long pSize);
        void getBulkCapacity(out long pSize);
        void getAdminFree(out float pPercentage);
        void getBulkFree(out float pPercentage);
    }
}
