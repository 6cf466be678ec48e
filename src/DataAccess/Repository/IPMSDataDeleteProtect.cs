/*
 * Sets, clears and queries delete protection on objects named by ROID strings, singly or in
 * batches, with an exclusive variant of each set and clear call. The methods are bound by vtable
 * position, so their declared order must stay as it is.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Repository
{
    [Guid("D276C3C5-2FA5-4e50-AB3E-8433D9ADE9BD")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSDataDeleteProtect
    {
        void deleteProtectObject([In] string roid);
        /// <summary>
        /// nrElements is parameter 0 and gives the array count the native side reads, so it should
        /// equal roidArray.Length.
        /// </summary>
        void deleteProtectObjects([In] int nrElements, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] string[] roidArray);
        void deleteUnprotectObject([In] string roid);
        void deleteUnprotectObjects([In] int nrElements, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] string[] roidArray);
        void isDeleteProtected([In] string roid, out int pResult);
        void deleteProtectObjectExclusive([In] string roid);
        void deleteProtectObjectsExclusive([In] int nrElements, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] string[] roidArray);
        void deleteUnprotectObjectExclusive([In] string roid);
        void deleteUnprotectObjectsExclusive([In] int nrElements, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] string[] roidArray);
    }
}
