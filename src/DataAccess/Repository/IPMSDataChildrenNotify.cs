/*
 * Declares the callback interface for child objects of a parent being created, updated or deleted.
 * Each call passes the parent's ROID and an array of child ROIDs whose count is n.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Repository
{
    using global::System.Runtime.InteropServices;

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("74ADBF50-AEBF-11D2-98A7-0060080C2762")]
    public interface IPMSDataChildrenNotify
    {
        /// <summary>
        /// SizeParamIndex = 1 makes n, the second parameter, the length the marshaller uses to
        /// build pChildrenROIDS.
        /// </summary>
        void onDataChildrenCreated([In] [MarshalAs(UnmanagedType.BStr)] string parentROID, [In] int n, [In] [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] string[] pChildrenROIDS);

        void onDataChildrenUpdated([In] [MarshalAs(UnmanagedType.BStr)] string parentROID, [In] int n, [In] [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] string[] pChildrenROIDS);

        void onDataChildrenDeleted([In] [MarshalAs(UnmanagedType.BStr)] string parentROID, [In] int n, [In] [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] string[] pChildrenROIDS);
    }
}
