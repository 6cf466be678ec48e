using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Repository
{
    [Guid("B5BC8B17-ABAD-11D2-98A4-0060080C2762")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSDataVersionReadLock
    {
        /// <summary>
        /// key carries no In attribute, but a string is marshalled in only regardless.
        /// </summary>
        void versionReadLock(string key, out string readLock);
        void versionReadUnLock([In] string readLock);
        /// <summary>
        /// keys and readLocks are both sized by n (parameter 0), so readLocks must already be
        /// allocated with at least n elements before the call. The HRESULT is returned, and the
        /// values of a and readLocks are meant to be read alongside it.
        /// </summary>
        [PreserveSig]
        int versionReadLocks([In] int n, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] string[] keys, [Out, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] string[] readLocks, out int a);
        /// <summary>
        /// n must equal readLocks.Length for the same reason as in versionReadLocks.
        /// </summary>
        void versionReadUnLocks([In] int n, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] string[] readLocks);
    }
}
