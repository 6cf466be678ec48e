/*
 * Holds the parts of one data query: the object type as a BSTR, a query expression, and sort
 * attributes as an ordered collection. Both of the last two are exchanged as raw COM pointers
 * tagged by riid.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Query
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("B5BC8B19-ABAD-11D2-98A4-0060080C2762")]
    public interface IPMSDataQuery
    {
        /// <summary>
        /// MarshalAs and Out share one attribute list here, which has the same effect as the
        /// separate brackets used elsewhere.
        /// </summary>
        void getObjectType([MarshalAs(UnmanagedType.BStr), Out] out string pDataObjectType);

        void setObjectType([In] [MarshalAs(UnmanagedType.BStr)] string dataObjectType);

        void getExpression([In] ref Guid riid, [Out] out IntPtr ppIDataQueryExpression);

        /// <summary>
        /// The expression pointer comes from the caller, and riid tells the callee which interface
        /// that pointer implements.
        /// </summary>
        void setExpression([In] ref Guid riid, [In] IntPtr pIDataQueryExpression);

        void getSortAttributes([In] ref Guid riid, [Out] out IntPtr ppIOrderedCollection);

        void setSortAttributes([In] ref Guid riid, [In] IntPtr pIOrderedCollection);
    }
}
