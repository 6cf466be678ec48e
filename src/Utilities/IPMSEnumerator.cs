using System;
using System.Runtime.InteropServices;
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Utilities
{
    // Summary:
    //     dynamic iterator over a list of elements.
    [Guid("74ADBF53-AEBF-11D2-98A7-0060080C2762")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSEnumerator
    {
        // Summary:
        //     Return a portion of the enumeration.
        //
        // Parameters:
        //   riid:
        //     The interface of the returned elements.
        //
        //   ppIUnknown:
        //     Tthe array containing the references to the elements.
        void next([In] int nrOfElements, [In] ref Guid riid, [Out] [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt, SizeParamIndex = 0)] IntPtr[] ppIUnknown, out int pActualMembers);
        //
        // Summary:
        //     Skip the next elements in the list.
        //
        // Parameters:
        //   nrOfElements:
        //     The amount of element to skip.
        void skip([In] int nrOfElements);
        //
        // Summary:
        //     Make the enumertor point to the first element in the list again.
        void reset();
        //
        // Summary:
        //     Create a new Enumerator starting at the current position in the list
        //
        // Parameters:
        //   riid:
        //     The interface of the newly created Enumerator.
        //
        //   pIEnumerator:
        //     The reference of the newly copied enumerator.
        void copy([In] ref Guid riid, out IntPtr pIEnumerator);
    }
}
