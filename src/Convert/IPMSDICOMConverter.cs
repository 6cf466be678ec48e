using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Convert
{
    /// <summary>
    /// Auto-generated COM interface wrapping class for interface Ipms::Convert::IPMSDICOMConverter.
    /// </summary>
    [Guid("291B709C-8646-485a-BB77-C4816C78AC78")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSDICOMConverter
    {
        // IPMSDICOMConverter
        void convert([In] ref Guid riid1, [In] IntPtr pIDataObject, [In] ref Guid riid2, [In] IntPtr pIPMSSequentialStream);

    }

}
