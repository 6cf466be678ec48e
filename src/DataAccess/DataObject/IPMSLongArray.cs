#pragma warning disable 108, 114, 1591

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.DataObject
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Interface IPMSLongArray
    ///<para></para>
    ///<para></para>
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("74ADBF45-AEBF-11D2-98A7-0060080C2762")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IPMSLongArray
    {
        
        /// <summary>
        ///IPMSLongArray.init
        ///<para></para>
        ///</summary>
        /// <param name="length">in parameter.</param>
        void init([System.Runtime.InteropServices.In()] int length);
        
        /// <summary>
        ///IPMSLongArray.getCapacity
        ///<para></para>
        ///</summary>
        /// <param name="pLength">out parameter.</param>
        void getCapacity(out int pLength);
        
        /// <summary>
        ///IPMSLongArray.getElement
        ///<para></para>
        ///</summary>
        /// <param name="index">in parameter.</param>
        /// <param name="pValue">out parameter.</param>
        void getElement([System.Runtime.InteropServices.In()] int index, out int pValue);
        
        /// <summary>
        ///IPMSLongArray.getElementsRange
        ///<para></para>
        ///</summary>
        /// <param name="beginIndex">in parameter.</param>
        /// <param name="endIndex">in parameter.</param>
        /// <param name="nrOfElements">in parameter.</param>
        /// <param name="pValues">out parameter.</param>
        void getElementsRange([System.Runtime.InteropServices.In()] int beginIndex, [System.Runtime.InteropServices.In()] int endIndex, [System.Runtime.InteropServices.In()] int nrOfElements, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2)] int[] pValues);
        
        /// <summary>
        ///IPMSLongArray.setElement
        ///<para></para>
        ///</summary>
        /// <param name="index">in parameter.</param>
        /// <param name="value">in parameter.</param>
        void setElement([System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] int value);
        
        /// <summary>
        ///IPMSLongArray.setElementsRange
        ///<para></para>
        ///</summary>
        /// <param name="beginIndex">in parameter.</param>
        /// <param name="endIndex">in parameter.</param>
        /// <param name="nrOfElements">in parameter.</param>
        /// <param name="pValues">in parameter.</param>
        void setElementsRange([System.Runtime.InteropServices.In()] int beginIndex, [System.Runtime.InteropServices.In()] int endIndex, [System.Runtime.InteropServices.In()] int nrOfElements, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2)] int[] pValues);
    }
}

#pragma warning restore 108, 114, 1591
