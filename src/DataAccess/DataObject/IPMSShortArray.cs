/*
 * Declares a COM array of 16-bit signed values: init sets a length, getCapacity reads a length
 * back, and elements move singly or as ranges. Slots follow declaration order after IUnknown, so
 * reordering these methods would call the wrong native entry.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.DataObject
{
    using global::System.Runtime.InteropServices;

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("74ADBF42-AEBF-11D2-98A7-0060080C2762")]
    public interface IPMSShortArray
    {
        void init([In] int length);

        void getCapacity([Out] out int pLength);

        void getElement([In] int index, [Out] out short pValue);

        /// <summary>
        /// SizeParamIndex = 2 ties the marshalled length of pValues to nrOfElements, the zero-based
        /// third parameter, not to beginIndex or endIndex.
        /// </summary>
        void getElementsRange([In] int beginIndex, [In] int endIndex, [In] int nrOfElements, [Out] [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] short[] pValues);

        void setElement([In] int index, [In] short value);

        void setElementsRange([In] int beginIndex, [In] int endIndex, [In] int nrOfElements, [In] [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] short[] pValues);
    }
}
