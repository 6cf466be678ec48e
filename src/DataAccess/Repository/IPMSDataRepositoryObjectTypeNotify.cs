/*
 * Callback interface like the plain notify one, except that each method also receives the
 * objectType the affected ROIDs belong to.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Repository
{
    [Guid("F2A87772-2443-4614-A079-D66DB73025B7")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSDataRepositoryObjectTypeNotify
    {
        /// <summary>
        /// pROIDs is sized by n at parameter index 1, not 0, because objectType comes first. Moving
        /// parameters means updating SizeParamIndex to match.
        /// </summary>
        void onDataCreated([In] string objectType, [In] int n, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] string[] pROIDs);
        void onDataUpdated([In] string objectType, [In] int n, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] string[] pROIDs);
        void onDataDeleted([In] string objectType, [In] int n, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] string[] pROIDs);
    }
}
