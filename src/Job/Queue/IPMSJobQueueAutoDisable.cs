namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Job.Queue
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Separate interface with its own IID, reached through QueryInterface on a queue object. Its
    /// two slots must keep this order. The flag is passed as a 32-bit integer, not a bool.
    /// </summary>
    [ComImport, Guid("2285245C-E4E6-4196-A718-5222F27766CE"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSJobQueueAutoDisable { 
        /// <summary>
        /// (void setAutoDisabled([in]long b);)
        /// Implements IPMSJobQueueAutoDisable::setAutoDisabled
        /// </summary>
        /// <param name="b">in: auto-disable flag</param>
        void setAutoDisabled([In, MarshalAs(UnmanagedType.I4)] int b);
        /// <summary>
        /// (void isAutoDisabled([out, retval]long* pIsAutoDisabled);)
        /// Implements IPMSJobQueueAutoDisable::isAutoDisabled
        /// </summary>
        void isAutoDisabled([Out, MarshalAs(UnmanagedType.I4)] out int pIsAutoDisabled);
    }
}
