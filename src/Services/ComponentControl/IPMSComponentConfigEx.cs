/*
 * Declares a COM interface that returns component details, given an input object together with the
 * IID it implements.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Services.ComponentControl
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("501921F1-1113-4d96-92BA-35A420488694")]
    public interface IPMSComponentConfigEx {
        /// <summary>
        /// riid describes the details pointer; resriid selects which interface is written to
        /// ppIResult.
        /// </summary>
        void getDetails([In] ref System.Guid riid, [In] IntPtr details, [In] ref System.Guid resriid, out IntPtr ppIResult);
    }
}
