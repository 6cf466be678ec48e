/*
 * Declares a COM interface that reports a component's name as a BSTR and its version as an
 * unsigned 64-bit value.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Services.ComponentControl
{
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("C21CE4CD-5B5A-4745-9F41-F458576B47E6")]
    public interface IPMSComponentConfig {
        void getName([MarshalAs(UnmanagedType.BStr), Out] out string name);
        void getVersion([Out] out ulong version);
    }
}
