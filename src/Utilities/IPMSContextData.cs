/*
 * Declares a COM interface that sets and gets context data objects, each call typed by an IID.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Utilities
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("2811B189-9792-4754-BDF3-476855EC0A0A")]
    public interface IPMSContextData {
        void setContextData([In] ref System.Guid iid, IntPtr dataObjectReadAccess);
        void getContextData([In] ref System.Guid iid, [Out] out System.IntPtr ppDataObjectContext);
    }
}
