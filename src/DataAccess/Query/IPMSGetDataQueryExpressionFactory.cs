/*
 * Hands out the query expression factory as a raw COM pointer of the interface requested by riid.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Query
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("B5BC8B1C-ABAD-11D2-98A4-0060080C2762")]
    public interface IPMSGetDataQueryExpressionFactory
    {
        void getDataQueryExpressionFactory([In] ref Guid riid, [Out] out IntPtr ppIDataQueryExpressionFactory);
    }
}
