/*
 * Converts between a ROID and a transaction UID string in either direction. Each result comes back
 * as an out string, and failures throw.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Repository
{
    [Guid("BB06D192-5CAE-11D4-8D23-00C04F9DE824")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSDataTransactionUIDToROID
    {
        void computeTransactionUidFromROID([In] string roid, out string transUID);
        void computeROIDFromTransactionUid([In] string transUID, out string roid);
    }
}
