/*
 * Tests one hierarchical data object against an expression, returning the outcome as a 32-bit int.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Query
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("B5BC8B1B-ABAD-11D2-98A4-0060080C2762")]
    public interface IPMSDataQueryExpressionMatch
    {
        void matches([In] ref Guid riid, [In] IntPtr pIHierarchicalDataObject, [Out] out int matches);
    }
}
