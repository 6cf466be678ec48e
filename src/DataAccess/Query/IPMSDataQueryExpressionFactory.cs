/*
 * Builds query expression trees. The leaves are alwaysTrue, exists, five comparisons of an
 * attribute tag against an attribute value, and wildcard matches. They are combined with and, or,
 * not, and contains. Each call returns a new expression as a raw COM pointer, which can be passed
 * back into a combining call to build larger trees. For example, and(equals(tagA, v),
 * not(exists(tagB))) takes three leaf or unary calls before the final and.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Query
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("B5BC8B1D-ABAD-11D2-98A4-0060080C2762")]
    public interface IPMSDataQueryExpressionFactory
    {
        void alwaysTrue([In] ref Guid riid, [Out] out IntPtr ppIDataQueryExpression);

        /// <summary>
        /// riid1 and riid2 describe the two input expressions, and riid3 names the interface wanted
        /// on the combined result; or uses the same layout.
        /// </summary>
        void and([In] ref Guid riid1, [In] IntPtr pIDataQueryExpression1, [In] ref Guid riid2, [In] IntPtr pIDataQueryExpression2, [In] ref Guid riid3, [Out] out IntPtr ppIDataQueryExpression);

        void or([In] ref Guid riid1, [In] IntPtr pIDataQueryExpression1, [In] ref Guid riid2, [In] IntPtr pIDataQueryExpression2, [In] ref Guid riid3, [Out] out IntPtr ppIDataQueryExpression);

        /// <summary>
        /// not takes one expression and returns its negation as a new pointer.
        /// </summary>
        void not([In] ref Guid riid1, [In] IntPtr pIDataQueryExpression, [In] ref Guid riid2, [Out] out IntPtr ppIDataQueryExpression);

        void exists([In] int dataAttributeTag, [In] ref Guid riid, [Out] out IntPtr ppIDataQueryExpression);

        /// <summary>
        /// equals, less, greater, lessEqual and greaterEqual share one signature: a tag, an
        /// attribute value pointer with its riid, and the riid for the result.
        /// </summary>
        void equals([In] int dataAttributeTag, [In] ref Guid riid1, [In] IntPtr pIDataAttributeValue, [In] ref Guid riid2, [Out] out IntPtr ppIDataQueryExpression);

        void less([In] int dataAttributeTag, [In] ref Guid riid1, [In] IntPtr pIDataAttributeValue, [In] ref Guid riid2, [Out] out IntPtr ppIDataQueryExpression);

        void greater([In] int dataAttributeTag, [In] ref Guid riid1, [In] IntPtr pIDataAttributeValue, [In] ref Guid riid2, [Out] out IntPtr ppIDataQueryExpression);

        void lessEqual([In] int dataAttributeTag, [In] ref Guid riid1, [In] IntPtr pIDataAttributeValue, [In] ref Guid riid2, [Out] out IntPtr ppIDataQueryExpression);

        void greaterEqual([In] int dataAttributeTag, [In] ref Guid riid1, [In] IntPtr pIDataAttributeValue, [In] ref Guid riid2, [Out] out IntPtr ppIDataQueryExpression);

        /// <summary>
        /// The wildcard pattern crosses as a BSTR, and no attribute value pointer is involved.
        /// </summary>
        void matches([In] int dataAttributeTag, [In] [MarshalAs(UnmanagedType.BStr)] string wildCardExpression, [In] ref Guid riid, [Out] out IntPtr ppIDataQueryExpression);

        /// <summary>
        /// contains takes an attribute tag and an inner expression rather than a value.
        /// </summary>
        void contains([In] int dataAttributeTag, [In] ref Guid riid1, [In] IntPtr pIDataQueryExpression1, [In] ref Guid riid2, [Out] out IntPtr ppIDataQueryExpressionOut);
    }
}
