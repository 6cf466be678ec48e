/*
 * Describes one data object type: its BSTR name, its parent, its children, its super definition,
 * and its attribute definitions. It also answers per-tag questions. Related definitions come back
 * as raw IntPtr COM pointers requested by riid.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.InformationModels
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("B5BC8B21-ABAD-11D2-98A4-0060080C2762")]
    public interface IPMSDataObjectTypeDefinition
    {
        void getName([Out] [MarshalAs(UnmanagedType.BStr)] out string pObjectType);

        /// <summary>
        /// getParent and getSuper both return a single type definition pointer, while getChildren
        /// returns a collection.
        /// </summary>
        void getParent([In] ref Guid riid, [Out] out IntPtr ppIDataObjectTypeDefinition);

        void getChildren([In] ref Guid riid, [Out] out IntPtr ppIOrderedCollection);

        void getSuper([In] ref Guid riid, [Out] out IntPtr ppIDataObjectTypeDefinition);

        void hasAttributeDefinition([In] int dataAttributeTag, [Out] out int pbResult);

        void getAttributeDefinitions([In] ref Guid riid, [Out] out IntPtr ppIOrderedCollection);

        /// <summary>
        /// getQueryable and getMandatoriness answer for one attribute tag as a 32-bit int result.
        /// </summary>
        void getQueryable([In] int dataAttributeTag, [Out] out int pbResult);

        void getMandatoriness([In] int dataAttributeTag, [Out] out int pbResult);
    }
}
