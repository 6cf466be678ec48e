/*
 * Runs a data query synchronously and returns the matching objects as an ordered collection
 * pointer, optionally only over a given collection.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Query
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("B5BC8B18-ABAD-11D2-98A4-0060080C2762")]
    [ComImport]
    public interface IPMSDataQueryEvaluate
    {
        /// <summary>
        /// Three Guid-pointer pairs describe, in order, the query, the restricting collection, and
        /// the interface wanted on the result.
        /// </summary>
        void evaluateRestrictedDomain([In] ref Guid riid1, [In] IntPtr pIDataQuery, [In] ref Guid riid2, [In] IntPtr pIOrderedCollection, [In] ref Guid riid3, [Out] out IntPtr ppIOrderedCollection);

        void evaluate([In] ref Guid riid1, [In] IntPtr pIDataQuery, [In] ref Guid riid2, [Out] out IntPtr ppIOrderedCollection);
    }
}
