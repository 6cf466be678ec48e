/*
 * Holds one sort key: an attribute tag and a sort order, both plain ints read and written through
 * get and set pairs.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Query
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("B5BC8B1E-ABAD-11D2-98A4-0060080C2762")]
    public interface IPMSDataSortAttribute
    {
        void getTag([Out] out int pDataAttributeTag);

        void setTag([In] int dataAttributeTag);

        void getSortOrder([Out] out int sortOrder);

        void setSortOrder([In] int sortOrder);
    }
}
