/*
 * Callback interface whose three methods each receive the ROID strings of objects that were
 * created, updated or deleted.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Repository
{
    [Guid("74ADBF4F-AEBF-11D2-98A7-0060080C2762")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSDataRepositoryNotify
    {
        /// <summary>
        /// When native code calls a managed implementation, SizeParamIndex 0 tells the marshaller
        /// to build pROIDs with n elements.
        /// </summary>
        void onDataCreated([In] int n, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] string[] pROIDs);
        void onDataUpdated([In] int n, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] string[] pROIDs);
        void onDataDeleted([In] int n, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] string[] pROIDs);
    }
}
