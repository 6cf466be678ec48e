/*
 * Wraps one 16-bit signed value behind a get and a set call, so only values from -32768 to 32767
 * can cross.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.DataObject
{
    using global::System.Runtime.InteropServices;

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("74ADBF38-AEBF-11D2-98A7-0060080C2762")]
    public interface IPMSShort
    {
        void getValue([Out] out short value);

        void setValue([In] short value);
    }
}
