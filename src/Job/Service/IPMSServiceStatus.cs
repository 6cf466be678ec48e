/*
 * Declares a COM interface through which a caller reads a service's current status as a 32-bit
 * integer out value.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Job.Service
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the IID used for QueryInterface, so it has to match the native interface
    /// exactly.
    /// </summary>
    [ComImport, Guid("511B712B-B471-11D2-98AA-0060080C2762"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSServiceStatus {
        /// <summary>
        /// (void getStatus([out, retval]long* status);)
        /// Implements IPMSServiceStatus::getStatus
        /// </summary>
        void getStatus([Out, MarshalAs(UnmanagedType.I4)] out int status);
    }
}
