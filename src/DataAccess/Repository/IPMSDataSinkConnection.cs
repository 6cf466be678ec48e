/*
 * Pushes a single data object or an ordered collection, optionally with a bulk data cluster,
 * together with a sequenceNumber and a control integer. A separate call closes the connection. The
 * methods throw on a failing HRESULT.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Repository
{
    [Guid("74ADBF56-AEBF-11D2-98A7-0060080C2762")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSDataSinkConnection
    {
        void pushObject([In] ref Guid riid, [In] IntPtr pIDataObject, [In] int sequenceNumber, [In] int control);
        void pushObjectWithBulk([In] ref Guid riid1, [In] IntPtr pIDataObject, [In] int sequenceNumber, [In] int control, [In] ref Guid riid2, [In] IntPtr pIBulkDataCluster);
        void pushObjects([In] ref Guid riid, [In] IntPtr pIOrderedCollection, [In] int sequenceNumber, [In] int control);
        /// <summary>
        /// Here riid names pIOrderedCollection and riid2 names pIBulkDataCluster, matching the
        /// roles of riid1 and riid2 in pushObjectWithBulk.
        /// </summary>
        void pushObjectsWithBulk([In] ref Guid riid, [In] IntPtr pIOrderedCollection, [In] int sequenceNumber, [In] int control, [In] ref Guid riid2, [In] IntPtr pIBulkDataCluster);
        void closeSinkConnection();
    }
}
