/*
 * Declares a data dictionary interface that answers which attribute and object type definitions
 * exist and hands them out, singly or as ordered collections. Attributes are looked up by int tag
 * and object types by BSTR name. Each returned IntPtr is a raw COM pointer of the interface named
 * by the Guid passed with it.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.InformationModels
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("B5BC8B20-ABAD-11D2-98A4-0060080C2762")]
    public interface IPMSDataDictionary
    {
        /// <summary>
        /// Three BSTR out parameters come back in one call, in the order version, issuer, modality.
        /// </summary>
        void getDataDictionaryId([Out] [MarshalAs(UnmanagedType.BStr)] out string pbstrVersion, [Out] [MarshalAs(UnmanagedType.BStr)] out string pbstrIssuer, [Out] [MarshalAs(UnmanagedType.BStr)] out string pbstrModality);

        /// <summary>
        /// The result comes back as a 32-bit int, and no bool marshalling is attached, so callers
        /// test the int themselves.
        /// </summary>
        void hasAttributeDefinition([In] int dataAttributeTag, [Out] out int pbResult);

        void getAllAttributeDefinitions([In] ref Guid riid, [Out] out IntPtr ppIOrderedCollection);

        /// <summary>
        /// The tag selects the definition and riid selects the interface requested on the returned
        /// pointer.
        /// </summary>
        void getAttributeDefinition([In] int dataAttributeTag, [In] ref Guid riid, [Out] out IntPtr ppIDataAttributeDefinition);

        void hasObjectTypeDefinition([In] [MarshalAs(UnmanagedType.BStr)] string dataObjectType, [Out] out int pbResult);

        void getAllObjectTypeDefinitions([In] ref Guid riid, [Out] out IntPtr ppIOrderedCollection);

        void getObjectTypeDefinition([In] [MarshalAs(UnmanagedType.BStr)] string objectType, [In] ref Guid riid, [Out] out IntPtr ppIDataObjectDefinition);
    }
}
