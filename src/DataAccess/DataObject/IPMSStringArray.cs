/*
 * Declares a COM array of strings with the same init, capacity, single-element and range calls as
 * the numeric arrays. Single elements cross as BSTRs, and slot order after IUnknown must stay as
 * declared.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.DataObject
{
    using global::System.Runtime.InteropServices;

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("74ADBF4A-AEBF-11D2-98A7-0060080C2762")]
    public interface IPMSStringArray
    {
        void init([In] int length);

        void getCapacity([Out] out int pLength);

        void getElement([In] int index, [Out] [MarshalAs(UnmanagedType.BStr)] out string pValue);

        /// <summary>
        /// SizeParamIndex = 2 binds the string array's marshalled length to nrOfElements, so moving
        /// that parameter would bind the length to another argument.
        /// </summary>
        void getElementsRange([In] int beginIndex, [In] int endIndex, [In] int nrOfElements, [Out] [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] string[] pValues);

        void setElement([In] int index, [In] [MarshalAs(UnmanagedType.BStr)] string value);

        void setElementsRange([In] int beginIndex, [In] int endIndex, [In] int nrOfElements, [In] [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] string[] pValues);
    }
}
