/*
 * Opens stored objects by BSTR key, either one at a time as a persistent data object pointer or
 * many at once as an ordered collection pointer.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Repository
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [ComImport]
    [Guid("B5BC8B12-ABAD-11D2-98A4-0060080C2762")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSDataAccess
    {
        /// <summary>
        /// riid names the interface wanted on the returned object, which the caller owns and must
        /// release.
        /// </summary>
        void accessObject([In] [MarshalAs(UnmanagedType.BStr)] string key, [In] ref Guid riid, [Out] out IntPtr ppIPersistentDataObject);

        /// <summary>
        /// SizeParamIndex = 0 makes n the number of keys marshalled.
        /// </summary>
        void accessObjects([In] int n, [In] [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] string[] keys, [In] ref Guid riid, [Out] out IntPtr ppIOrderedCollection);
    }
}
