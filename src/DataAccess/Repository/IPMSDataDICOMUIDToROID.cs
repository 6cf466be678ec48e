/*
 * Maps DICOM identifiers to a ROID string within the domain given by pIHierarchicalDataObject,
 * whose interface riid names. Neither method keeps its signature, so a failing HRESULT is thrown
 * as an exception.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Repository
{
    [Guid("0BC5260B-8225-11D3-8CAC-00C04F9DE824")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSDataDICOMUIDToROID
    {
        void dicomUidToROIDRestrictedDomain([In] string classUid, [In] string instanceUid, [In] ref Guid riid, [In] IntPtr pIHierarchicalDataObject, out string roid);
        void dicomObjectTypeUidToROIDRestrictedDomain([In] string objectType, [In] string instanceUid, [In] ref Guid riid, [In] IntPtr pIHierarchicalDataObject, out string roid);
    }
}
