/*
 * Builds data dictionary objects from a directory and file name, either standalone or extending a
 * dictionary already held as an IntPtr.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.InformationModels
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("AC182BB1-01AF-46f3-9172-C5A54A92BDB0")]
    public interface IPMSDataDictionaryFactory
    {
        /// <summary>
        /// With no MarshalAs, these string parameters use the interop default for COM interface
        /// methods, which is BSTR.
        /// </summary>
        void createDataDictionary([In] string directoryName, [In] string fileName, [In] ref Guid riid, [Out] out IntPtr ppIDataDictionary);

        /// <summary>
        /// riid1 describes pIDataDictionary, the dictionary being extended, and riid2 names the
        /// interface wanted on the new one.
        /// </summary>
        void createExtendedDataDictionary([In] string directoryName, [In] string fileName, [In] ref Guid riid1, [In] IntPtr pIDataDictionary, [In] ref Guid riid2, [Out] out IntPtr ppIDataDictionary);
    }
}
