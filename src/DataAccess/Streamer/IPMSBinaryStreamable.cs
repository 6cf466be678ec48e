/*
 * Writes the object to a sequential stream that is passed in as a raw pointer, whose interface
 * riid1 names. The call throws on a failing HRESULT.
 */
using System;
using System.Runtime.InteropServices;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Streamer
{
    [Guid("D09A4773-C0E9-43e4-B013-5E56CFC54112")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSBinaryStreamable
    {
        void toBinaryStream([In] ref Guid riid1, [In] IntPtr ppIPMSSequentialStream);
    }
}
