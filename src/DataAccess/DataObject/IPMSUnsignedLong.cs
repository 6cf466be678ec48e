/*
 * Wraps one 32-bit unsigned value, so a value above int.MaxValue, such as 3000000000, passes
 * without turning negative.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.DataObject
{
    using global::System.Runtime.InteropServices;

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("74ADBF3B-AEBF-11D2-98A7-0060080C2762")]
    public interface IPMSUnsignedLong
    {
        void getValue([Out] out uint value);

        void setValue([In] uint value);
    }
}
