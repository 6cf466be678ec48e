/*
 * Declares a COM interface for a parameter set proxy: Init takes names and a session id, and the
 * Load and Store methods move values to or from the service, chosen by an int role, or a named
 * file.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Services.FSF
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("9A23FA4A-B17B-499d-97B8-2C0FD7D7B4A4")]
    public interface IPMSParameterFunctionProxy {
        void Init([MarshalAs(UnmanagedType.BStr), In] string bstrPSIName, [MarshalAs(UnmanagedType.BStr), In] string bstrComponentName, [MarshalAs(UnmanagedType.BStr), In] string bstrSetName, [MarshalAs(UnmanagedType.BStr), In] string sessionId);
        void LoadFromService([In] int eRole);
        void StoreToService([In] int eRole);
        void LoadFromFile([MarshalAs(UnmanagedType.BStr), In] string rsFileName);
        void StoreToFile([MarshalAs(UnmanagedType.BStr), In] string rsFileName);
        void ValidateInService();
        void Continue();
        void Cancel();
        /// <summary>
        /// This Dispose is a plain COM method; the interface does not derive from IDisposable, so a
        /// using statement will not call it.
        /// </summary>
        void Dispose();
    }
}
