#pragma warning disable 108, 114, 1591

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.DataObject
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Interface IPMSDataObjectReadAccess
    ///<para></para>
    ///<para>This interface provides functions to get the value of an attribute.</para>
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("C533D6C1-AC8D-11D2-98A6-0060080C2762")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IPMSDataObjectReadAccess
    {
        
        /// <summary>
        ///IPMSDataObjectReadAccess.getByte
        ///<para></para>
        ///</summary>
        /// <param name="dataAttributeTag">in parameter.</param>
        /// <param name="nrOfElements">in parameter.</param>
        /// <param name="pBuffer">out parameter.</param>
        /// <param name="pActualNrElements">out parameter.</param>
        /// <param name="pMaxNrElements">out parameter.</param>
        void getByte([System.Runtime.InteropServices.In()] int dataAttributeTag, [System.Runtime.InteropServices.In()] int nrOfElements, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] byte[] pBuffer, out int pActualNrElements, out int pMaxNrElements);
        
        /// <summary>
        ///IPMSDataObjectReadAccess.getShort
        ///<para></para>
        ///</summary>
        /// <param name="dataAttributeTag">in parameter.</param>
        /// <param name="nrOfElements">in parameter.</param>
        /// <param name="pBuffer">out parameter.</param>
        /// <param name="pActualNrElements">out parameter.</param>
        /// <param name="pMaxNrElements">out parameter.</param>
        void getShort([System.Runtime.InteropServices.In()] int dataAttributeTag, [System.Runtime.InteropServices.In()] int nrOfElements, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] short[] pBuffer, out int pActualNrElements, out int pMaxNrElements);
        
        /// <summary>
        ///IPMSDataObjectReadAccess.getUnsignedShort
        ///<para></para>
        ///</summary>
        /// <param name="dataAttributeTag">in parameter.</param>
        /// <param name="nrOfElements">in parameter.</param>
        /// <param name="pBuffer">out parameter.</param>
        /// <param name="pActualNrElements">out parameter.</param>
        /// <param name="pMaxNrElements">out parameter.</param>
        void getUnsignedShort([System.Runtime.InteropServices.In()] int dataAttributeTag, [System.Runtime.InteropServices.In()] int nrOfElements, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] ushort[] pBuffer, out int pActualNrElements, out int pMaxNrElements);
        
        /// <summary>
        ///IPMSDataObjectReadAccess.getLong
        ///<para></para>
        ///</summary>
        /// <param name="dataAttributeTag">in parameter.</param>
        /// <param name="nrOfElements">in parameter.</param>
        /// <param name="pBuffer">out parameter.</param>
        /// <param name="pActualNrElements">out parameter.</param>
        /// <param name="pMaxNrElements">out parameter.</param>
        void getLong([System.Runtime.InteropServices.In()] int dataAttributeTag, [System.Runtime.InteropServices.In()] int nrOfElements, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] int[] pBuffer, out int pActualNrElements, out int pMaxNrElements);
        
        /// <summary>
        ///IPMSDataObjectReadAccess.getUnsignedLong
        ///<para></para>
        ///</summary>
        /// <param name="dataAttributeTag">in parameter.</param>
        /// <param name="nrOfElements">in parameter.</param>
        /// <param name="pBuffer">out parameter.</param>
        /// <param name="pActualNrElements">out parameter.</param>
        /// <param name="pMaxNrElements">out parameter.</param>
        void getUnsignedLong([System.Runtime.InteropServices.In()] int dataAttributeTag, [System.Runtime.InteropServices.In()] int nrOfElements, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] uint[] pBuffer, out int pActualNrElements, out int pMaxNrElements);
        
        /// <summary>
        ///IPMSDataObjectReadAccess.getHyper
        ///<para></para>
        ///</summary>
        /// <param name="dataAttributeTag">in parameter.</param>
        /// <param name="nrOfElements">in parameter.</param>
        /// <param name="pBuffer">out parameter.</param>
        /// <param name="pActualNrElements">out parameter.</param>
        /// <param name="pMaxNrElements">out parameter.</param>
        void getHyper([System.Runtime.InteropServices.In()] int dataAttributeTag, [System.Runtime.InteropServices.In()] int nrOfElements, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] long[] pBuffer, out int pActualNrElements, out int pMaxNrElements);
        
        /// <summary>
        ///IPMSDataObjectReadAccess.getFloat
        ///<para></para>
        ///</summary>
        /// <param name="dataAttributeTag">in parameter.</param>
        /// <param name="nrOfElements">in parameter.</param>
        /// <param name="pBuffer">out parameter.</param>
        /// <param name="pActualNrElements">out parameter.</param>
        /// <param name="pMaxNrElements">out parameter.</param>
        void getFloat([System.Runtime.InteropServices.In()] int dataAttributeTag, [System.Runtime.InteropServices.In()] int nrOfElements, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] float[] pBuffer, out int pActualNrElements, out int pMaxNrElements);
        
        /// <summary>
        ///IPMSDataObjectReadAccess.getDouble
        ///<para></para>
        ///</summary>
        /// <param name="dataAttributeTag">in parameter.</param>
        /// <param name="nrOfElements">in parameter.</param>
        /// <param name="pBuffer">out parameter.</param>
        /// <param name="pActualNrElements">out parameter.</param>
        /// <param name="pMaxNrElements">out parameter.</param>
        void getDouble([System.Runtime.InteropServices.In()] int dataAttributeTag, [System.Runtime.InteropServices.In()] int nrOfElements, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] double[] pBuffer, out int pActualNrElements, out int pMaxNrElements);
        
        /// <summary>
        ///IPMSDataObjectReadAccess.getString
        ///<para></para>
        ///</summary>
        /// <param name="dataAttributeTag">in parameter.</param>
        /// <param name="nrOfElements">in parameter.</param>
        /// <param name="pBuffer">out parameter.</param>
        /// <param name="pActualNrElements">out parameter.</param>
        /// <param name="pMaxNrElements">out parameter.</param>
        void getString([System.Runtime.InteropServices.In()] int dataAttributeTag, [System.Runtime.InteropServices.In()] int nrOfElements, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] string[] pBuffer, out int pActualNrElements, out int pMaxNrElements);
        
        /// <summary>
        ///IPMSDataObjectReadAccess.getDataROID
        ///<para></para>
        ///</summary>
        /// <param name="dataAttributeTag">in parameter.</param>
        /// <param name="nrOfElements">in parameter.</param>
        /// <param name="pBuffer">out parameter.</param>
        /// <param name="pActualNrElements">out parameter.</param>
        /// <param name="pMaxNrElements">out parameter.</param>
        void getDataROID([System.Runtime.InteropServices.In()] int dataAttributeTag, [System.Runtime.InteropServices.In()] int nrOfElements, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] string[] pBuffer, out int pActualNrElements, out int pMaxNrElements);
        
        /// <summary>
        ///IPMSDataObjectReadAccess.getDataObject
        ///<para></para>
        ///</summary>
        /// <param name="dataAttributeTag">in parameter.</param>
        /// <param name="nrOfElements">in parameter.</param>
        /// <param name="riid">in parameter.</param>
        /// <param name="ppIDataObject">out parameter.</param>
        /// <param name="pActualNrElements">out parameter.</param>
        /// <param name="pMaxNrElements">out parameter.</param>
        void getDataObject([System.Runtime.InteropServices.In()] int dataAttributeTag, [System.Runtime.InteropServices.In()] int nrOfElements, ref System.Guid riid, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.IUnknown, SizeParamIndex=1)] System.IntPtr[] ppIDataObject, out int pActualNrElements, out int pMaxNrElements);
        
        /// <summary>
        ///IPMSDataObjectReadAccess.getBulkData
        ///<para></para>
        ///</summary>
        /// <param name="dataAttributeTag">in parameter.</param>
        /// <param name="nrOfElements">in parameter.</param>
        /// <param name="riid">in parameter.</param>
        /// <param name="ppIBulkData">out parameter.</param>
        /// <param name="pActualNrElements">out parameter.</param>
        /// <param name="pMaxNrElements">out parameter.</param>
        void getBulkData([System.Runtime.InteropServices.In()] int dataAttributeTag, [System.Runtime.InteropServices.In()] int nrOfElements, ref System.Guid riid, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.IUnknown, SizeParamIndex=1)] System.IntPtr[] ppIBulkData, out int pActualNrElements, out int pMaxNrElements);
    }
}

#pragma warning restore 108, 114, 1591
