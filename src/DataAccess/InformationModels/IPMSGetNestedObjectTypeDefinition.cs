/*
 * Looks up nested object type definitions by BSTR type name, reports whether one exists as an int,
 * or returns all of them as an ordered collection pointer.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.InformationModels
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("4343CDE5-96C3-4686-9642-4F3A6FACEE09")]
    public interface IPMSGetNestedObjectTypeDefinition
    {
        void hasNestedObjectTypeDefinition([In] [MarshalAs(UnmanagedType.BStr)] string dataObjectType, [Out] out int pbResult);

        void getAllNestedObjectTypeDefinitions([In] ref Guid riid, [Out] out IntPtr ppIOrderedCollection);

        void getNestedObjectTypeDefinition([In] [MarshalAs(UnmanagedType.BStr)] string objectType, [In] ref Guid riid, [Out] out IntPtr ppIDataObjectDefinition);
    }
}
