/*
 * Declares a COM array of 16-bit unsigned values with init, capacity, single-element and range
 * access. Slots follow declaration order after IUnknown.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.DataObject
{
    using global::System.Runtime.InteropServices;

    [ComImport]
    [Guid("74ADBF43-AEBF-11D2-98A7-0060080C2762")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSUnsignedShortArray
    {
        void init([In] int length);

        void getCapacity([Out] out int pLength);

        void getElement([In] int index, [Out] out ushort pValue);

        /// <summary>
        /// SizeParamIndex = 2 points the marshaller at nrOfElements for the length of pValues.
        /// </summary>
        void getElementsRange([In] int beginIndex, [In] int endIndex, [In] int nrOfElements, [Out] [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] ushort[] pValues);

        void setElement([In] int index, [In] ushort value);

        void setElementsRange([In] int beginIndex, [In] int endIndex, [In] int nrOfElements, [In] [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] ushort[] pValues);
    }
}
