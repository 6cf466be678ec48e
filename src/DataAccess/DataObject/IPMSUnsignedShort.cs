/*
 * Wraps one 16-bit unsigned value, so only values from 0 to 65535 fit.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.DataObject
{
    using global::System.Runtime.InteropServices;

    [ComImport]
    [Guid("74ADBF39-AEBF-11D2-98A7-0060080C2762")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSUnsignedShort
    {
        void getValue([Out] out ushort value);

        void setValue([In] ushort value);
    }
}
