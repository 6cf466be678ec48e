/*
 * Gives access to a data dictionary: its identity as three BSTR strings, and the dictionary itself
 * as a raw COM pointer of the interface named by riid.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.InformationModels
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("B5BC8B1F-ABAD-11D2-98A4-0060080C2762")]
    public interface IPMSGetDataDictionary
    {
        void getDataDictionaryId([Out] [MarshalAs(UnmanagedType.BStr)] out string pbstrVersion, [Out] [MarshalAs(UnmanagedType.BStr)] out string pbstrIssuer, [Out] [MarshalAs(UnmanagedType.BStr)] out string pbstrModality);

        void getDictionary([In] ref Guid riid, [Out] out IntPtr ppIDataDictionary);
    }
}
