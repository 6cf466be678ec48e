/*
 * Declares the COM callback interface for three nested data object events: added, removed and
 * changed. Each call carries an outer and an inner object pointer, and each pointer is paired with
 * the Guid just before it, plus an int Tag. With InterfaceIsIUnknown, the methods take vtable
 * slots in declaration order after the three IUnknown slots, so this order must match the native
 * interface.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.DataObject
{
    using global::System.Runtime.InteropServices;

    [ComImport]
    [Guid("8FC0C7A4-3D7D-11D6-BD6B-00B0D038BBD4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSNestedDataObjectTransientNotify
    {
        void onNestedDataObjectTransientAdded([In] ref global::System.Guid iid1, [In] global::System.IntPtr outerDataObject, [In] int Tag, [In] ref global::System.Guid iid2, [In] global::System.IntPtr innerDataObject);

        void onNestedDataObjectTransientRemoved([In] ref global::System.Guid iid1, [In] global::System.IntPtr outerDataObject, [In] int Tag, [In] ref global::System.Guid iid2, [In] global::System.IntPtr innerDataObject);

        void onNestedDataObjectTransientChanged([In] ref global::System.Guid iid1, [In] global::System.IntPtr outerDataObject, [In] int Tag, [In] ref global::System.Guid iid2, [In] global::System.IntPtr innerDataObject);
    }
}
