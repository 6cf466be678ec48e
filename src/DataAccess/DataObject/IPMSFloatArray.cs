#pragma warning disable 108, 114, 1591

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.DataObject
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Interface IPMSFloatArray
    ///<para></para>
    ///<para></para>
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("74ADBF48-AEBF-11D2-98A7-0060080C2762")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IPMSFloatArray
    {
        
        /// <summary>
        ///IPMSFloatArray.init
        ///<para></para>
        ///</summary>
        /// <param name="length">in parameter.</param>
        void init([System.Runtime.InteropServices.In()] int length);
        
        /// <summary>
        ///IPMSFloatArray.getCapacity
        ///<para></para>
        ///</summary>
        /// <param name="pLength">out parameter.</param>
        void getCapacity(out int pLength);
        
        /// <summary>
        ///IPMSFloatArray.getElement
        ///<para></para>
        ///</summary>
        /// <param name="index">in parameter.</param>
        /// <param name="pValue">out parameter.</param>
        void getElement([System.Runtime.InteropServices.In()] int index, out float pValue);
        
        /// <summary>
        ///IPMSFloatArray.getElementsRange
        ///<para></para>
        ///</summary>
        /// <param name="beginIndex">in parameter.</param>
        /// <param name="endIndex">in parameter.</param>
        /// <param name="nrOfElements">in parameter.</param>
        /// <param name="pValues">out parameter.</param>
        void getElementsRange([System.Runtime.InteropServices.In()] int beginIndex, [System.Runtime.InteropServices.In()] int endIndex, [System.Runtime.InteropServices.In()] int nrOfElements, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2)] float[] pValues);
        
        /// <summary>
        ///IPMSFloatArray.setElement
        ///<para></para>
        ///</summary>
        /// <param name="index">in parameter.</param>
        /// <param name="value">in parameter.</param>
        void setElement([System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] float value);
        
        /// <summary>
        ///IPMSFloatArray.setElementsRange
        ///<para></para>
        ///</summary>
        /// <param name="beginIndex">in parameter.</param>
        /// <param name="endIndex">in parameter.</param>
        /// <param name="nrOfElements">in parameter.</param>
        /// <param name="pValues">in parameter.</param>
        void setElementsRange([System.Runtime.InteropServices.In()] int beginIndex, [System.Runtime.InteropServices.In()] int endIndex, [System.Runtime.InteropServices.In()] int nrOfElements, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2)] float[] pValues);
    }
}

#pragma warning restore 108, 114, 1591
