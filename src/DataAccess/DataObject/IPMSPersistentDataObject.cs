/*
 * Declares a COM interface over a stored data object: it reads the object's ROID and parent ROID
 * as BSTR strings and runs load, forceLoad and save. No method uses PreserveSig, so a failing
 * HRESULT surfaces as an exception.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.DataObject
{
    using global::System.Runtime.InteropServices;

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("74ADBF32-AEBF-11D2-98A7-0060080C2762")]
    public interface IPMSPersistentDataObject
    {
        void getROID([Out] [MarshalAs(UnmanagedType.BStr)] out string roid);

        void load();

        void forceLoad();

        void save();

        void getParentROID([Out] [MarshalAs(UnmanagedType.BStr)] out string roid);
    }
}
