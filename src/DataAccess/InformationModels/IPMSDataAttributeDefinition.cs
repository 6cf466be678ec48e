/*
 * Describes one data attribute: its int tag, its BSTR name, two representation codes, a minimum
 * and a maximum multiplicity, and the type definitions of nested objects. Every getter returns
 * through an out parameter, and a failing HRESULT becomes an exception.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.InformationModels
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("B5BC8B22-ABAD-11D2-98A4-0060080C2762")]
    public interface IPMSDataAttributeDefinition
    {
        void getTag([Out] out int pDataAttributeTag);

        void getName([Out] [MarshalAs(UnmanagedType.BStr)] out string pDataAttributeName);

        void getPMSRepresentation([Out] out int pPMSRep);

        void getDICOMRepresentation([Out] out int pDICOMRep);

        void getMinMultiplicity([Out] out int pMultiplicity);

        void getMaxMultiplicity([Out] out int pMultiplicity);

        /// <summary>
        /// riid names the interface wanted for the collection, and the IntPtr comes back as a raw
        /// COM pointer that the caller owns and must release under COM rules.
        /// </summary>
        void getNestedObjectTypeDefinitions([In] ref Guid riid, [Out] out IntPtr ppIOrderedCollection);
    }
}
