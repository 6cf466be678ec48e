/*
 * Reports usability as an int, together with a status code and a status text, all through out
 * parameters.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Repository
{
    [Guid("78766431-0538-11D4-8D01-00C04F9DE824")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSVerifyUsability
    {
        void verifyUsability(out int pUsableResult, out int pStatusCode, out string pStatusText);
    }
}
