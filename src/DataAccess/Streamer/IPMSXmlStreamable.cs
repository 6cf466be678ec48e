using System.Runtime.InteropServices;
using System;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.Streamer
{
    //<summary>
    // Generated declarations of COM interface IPMSXmlStreamable (publishable aspects only)
    // Module declarations are visible.
    // Source File: IPMSXmlStreamable.idl
    //
    // This file is generated only to be used for developing Publishable Custom Interfaces.
    // If any change is done in this file it won't have any effect in actual published interface.
    //</summary>

    [ComImportAttribute(), GuidAttribute("E9E16994-9D1C-4793-A8E9-6F10F91E728D"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSXmlStreamable
    {
        /// <summary>
        /// The caller passes the interface ID it wants, and a raw COM pointer comes back rather
        /// than a wrapped object. That pointer carries a reference the caller owns. Wrap it with
        /// Marshal.GetObjectForIUnknown or release it with Marshal.Release, or the native stream is
        /// never freed.
        /// </summary>
        void toXmlStream([In()] ref Guid riid1, [Out()] out IntPtr ppIPMSSequentialStream);
    }  // end, interface declaration of IPMSXmlStreamable
}
