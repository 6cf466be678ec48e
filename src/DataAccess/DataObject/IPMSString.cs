/*
 * Wraps one string value, and the BStr attributes make the runtime convert between .NET strings
 * and COM BSTRs in both directions.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.DataObject
{
    using global::System.Runtime.InteropServices;

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("74ADBF3F-AEBF-11D2-98A7-0060080C2762")]
    public interface IPMSString
    {
        void getValue([Out] [MarshalAs(UnmanagedType.BStr)] out string value);

        void setValue([In] [MarshalAs(UnmanagedType.BStr)] string value);
    }
}
