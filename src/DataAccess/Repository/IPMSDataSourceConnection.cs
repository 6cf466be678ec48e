/*
 * Pulls a data object or an ordered collection as a raw pointer and closes the connection. Each
 * pull also returns a sequence number and a control integer shaped like the push parameters of the
 * sink connection.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Repository
{
    [Guid("74ADBF57-AEBF-11D2-98A7-0060080C2762")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSDataSourceConnection
    {
        void pullObject([In] ref Guid riid, out IntPtr ppIDataObject, out int pSequenceNumber, out int pControl);
        void pullObjects([In] ref Guid riid, out IntPtr ppIOrderedCollection, out int pSequenceNumber, out int pControl);
        void closeSourceConnection();
    }
}
