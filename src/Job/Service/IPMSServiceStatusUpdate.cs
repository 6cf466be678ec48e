/*
 * Declares a COM interface that writes a service's status as a 32-bit integer, the write side next
 * to IPMSServiceStatus.getStatus.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Job.Service
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIUnknown means calls go through the vtable in declared order, so members must not
    /// be reordered.
    /// </summary>
    [ComImport, Guid("511B712C-B471-11D2-98AA-0060080C2762"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSServiceStatusUpdate {
        /// <summary>
        /// (void setStatus([in]long status);)
        /// Implements IPMSServiceStatusUpdate::setStatus
        /// </summary>
        void setStatus([In, MarshalAs(UnmanagedType.I4)] int status);
    }
}
