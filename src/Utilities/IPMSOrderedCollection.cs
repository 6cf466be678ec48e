using System;
using System.Runtime.InteropServices;
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Utilities
{
    // Summary:
    //     IPMSOrderedCollection interface.
    [Guid("74ADBF52-AEBF-11D2-98A7-0060080C2762")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSOrderedCollection
    {
        // Summary:
        //     Returns the element at the indicated position
        //
        // Parameters:
        //   i:
        //     Index in the collection
        //
        //   riid:
        //     The interface of the indicated element
        //
        //   ppIUnknown:
        //     The reference of the indicated element
        void get([In] int i, [In] ref Guid riid, out IntPtr ppIUnknown);
        //
        // Parameters:
        //   nrOfElements:
        //     The amount of elements in the collection.
        void getSize(out int nrOfElements);
        //
        // Summary:
        //     Get the enumerator interface of the collection.
        //
        // Parameters:
        //   riid:
        //     The interface of the enumerator.
        //
        //   ppIEnum:
        //     The reference of the enumerator.
        void getEnum([In] ref Guid riid, out IntPtr ppIEnum);
        //
        // Summary:
        //     Check if the input element is contained the array.
        //
        // Parameters:
        //   pIUnknown:
        //     The reference of the object that is in the collection.
        void contains([In] IntPtr pIUnknown, out int result);
    }
}
