/*
 * Marks or unmarks a stored object, named by BSTR key, as under construction, and reports that
 * mark as a 32-bit int.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Repository
{
    using global::System.Runtime.InteropServices;

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("B5BC8B16-ABAD-11D2-98A4-0060080C2762")]
    public interface IPMSDataAnnotateConstruction
    {
        void annotateUnderConstruction([In] [MarshalAs(UnmanagedType.BStr)] string key);

        void deannotateUnderConstruction([In] [MarshalAs(UnmanagedType.BStr)] string key);

        void isUnderConstruction([In] [MarshalAs(UnmanagedType.BStr)] string key, [Out] out int pbResult);
    }
}
