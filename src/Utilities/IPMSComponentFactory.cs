/*
 * Declares a COM interface that creates an instance from the ucl string and returns it under the
 * interface given by riid.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Utilities
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("A90C9EB7-4B5E-40b5-BA09-6A4E08C57617")]
    public interface IPMSComponentFactory {
        void CreateInstance([MarshalAs(UnmanagedType.BStr), In] string ucl, [In] ref System.Guid riid, [Out] out IntPtr ppIUnknown);
    }
}
