/*
 * Creates empty query objects and sort attribute objects, each returned as a raw COM pointer of
 * the interface named by riid.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Query
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("0BC5260A-8225-11D3-8CAC-00C04F9DE824")]
    public interface IPMSDataQueryItemsFactory
    {
        void createDataQuery([In] ref Guid riid, [Out] out IntPtr ppIDataQuery);

        void createDataSortAttribute([In] ref Guid riid, [Out] out IntPtr ppIDataSortAttribute);
    }
}
