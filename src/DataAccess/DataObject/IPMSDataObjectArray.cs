#pragma warning disable 108, 114, 1591

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.DataObject
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Interface IPMSDataObjectArray
    ///<para></para>
    ///<para>This interface provides functions to get a single data object from the collection or a collection of data
    ///objects. It also provides functions to set one or several data objects in the collection.</para>
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("74ADBF4C-AEBF-11D2-98A7-0060080C2762")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IPMSDataObjectArray
    {
        
        /// <summary>
        ///IPMSDataObjectArray.init
        ///<para></para>
        ///</summary>
        /// <param name="length">in parameter.</param>
        void init([System.Runtime.InteropServices.In()] int length);
        
        /// <summary>
        ///IPMSDataObjectArray.getCapacity
        ///<para></para>
        ///</summary>
        /// <param name="pLength">out parameter.</param>
        void getCapacity(out int pLength);
        
        /// <summary>
        ///IPMSDataObjectArray.getElement
        ///<para></para>
        ///</summary>
        /// <param name="index">in parameter.</param>
        /// <param name="riid">in parameter.</param>
        /// <param name="ppIDataObject">out parameter.</param>
        void getElement([System.Runtime.InteropServices.In()] int index, ref System.Guid riid, out System.IntPtr ppIDataObject);
        
        /// <summary>
        ///IPMSDataObjectArray.getElementsRange
        ///<para></para>
        ///</summary>
        /// <param name="beginIndex">in parameter.</param>
        /// <param name="endIndex">in parameter.</param>
        /// <param name="nrOfElements">in parameter.</param>
        /// <param name="riid">in parameter.</param>
        /// <param name="pIDataObjects">out parameter.</param>
        void getElementsRange([System.Runtime.InteropServices.In()] int beginIndex, [System.Runtime.InteropServices.In()] int endIndex, [System.Runtime.InteropServices.In()] int nrOfElements, ref System.Guid riid, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.IUnknown, SizeParamIndex=2)] System.IntPtr[] pIDataObjects);
        
        /// <summary>
        ///IPMSDataObjectArray.setElement
        ///<para></para>
        ///</summary>
        /// <param name="index">in parameter.</param>
        /// <param name="riid">in parameter.</param>
        /// <param name="dataObject">in parameter.</param>
        void setElement([System.Runtime.InteropServices.In()] int index, ref System.Guid riid, [In] System.IntPtr dataObject);
        
        /// <summary>
        ///IPMSDataObjectArray.setElementsRange
        ///<para></para>
        ///</summary>
        /// <param name="beginIndex">in parameter.</param>
        /// <param name="endIndex">in parameter.</param>
        /// <param name="nrOfElements">in parameter.</param>
        /// <param name="riid">in parameter.</param>
        /// <param name="pIDataObjects">in parameter.</param>
        void setElementsRange([System.Runtime.InteropServices.In()] int beginIndex, [System.Runtime.InteropServices.In()] int endIndex, [System.Runtime.InteropServices.In()] int nrOfElements, ref System.Guid riid, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.IUnknown, SizeParamIndex=2)] System.IntPtr[] pIDataObjects);
    }
}

#pragma warning restore 108, 114, 1591
