#pragma warning disable 108, 114, 1591

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.DataObject
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Interface IPMSDataObjectWriteAccess
    ///<para></para>
    ///<para>This interface provides functions to set the value of an attribute, it the attribute does not exist one is
    ///created automatically.</para>
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("C533D6C2-AC8D-11D2-98A6-0060080C2762")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IPMSDataObjectWriteAccess
    {
        
        /// <summary>
        ///IPMSDataObjectWriteAccess.setByte
        ///<para></para>
        ///</summary>
        /// <param name="dataAttributeTag">in parameter.</param>
        /// <param name="nrOfElements">in parameter.</param>
        /// <param name="pmsRepresentation">in parameter.</param>
        /// <param name="dicomRepresentation">in parameter.</param>
        /// <param name="pBuffer">in parameter.</param>
        void setByte([System.Runtime.InteropServices.In()] int dataAttributeTag, [System.Runtime.InteropServices.In()] int nrOfElements, [System.Runtime.InteropServices.In()] int pmsRepresentation, [System.Runtime.InteropServices.In()] int dicomRepresentation, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] byte[] pBuffer);
        
        /// <summary>
        ///IPMSDataObjectWriteAccess.setShort
        ///<para></para>
        ///</summary>
        /// <param name="dataAttributeTag">in parameter.</param>
        /// <param name="nrOfElements">in parameter.</param>
        /// <param name="pmsRepresentation">in parameter.</param>
        /// <param name="dicomRepresentation">in parameter.</param>
        /// <param name="pBuffer">in parameter.</param>
        void setShort([System.Runtime.InteropServices.In()] int dataAttributeTag, [System.Runtime.InteropServices.In()] int nrOfElements, [System.Runtime.InteropServices.In()] int pmsRepresentation, [System.Runtime.InteropServices.In()] int dicomRepresentation, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] short[] pBuffer);
        
        /// <summary>
        ///IPMSDataObjectWriteAccess.setUnsignedShort
        ///<para></para>
        ///</summary>
        /// <param name="dataAttributeTag">in parameter.</param>
        /// <param name="nrOfElements">in parameter.</param>
        /// <param name="pmsRepresentation">in parameter.</param>
        /// <param name="dicomRepresentation">in parameter.</param>
        /// <param name="pBuffer">in parameter.</param>
        void setUnsignedShort([System.Runtime.InteropServices.In()] int dataAttributeTag, [System.Runtime.InteropServices.In()] int nrOfElements, [System.Runtime.InteropServices.In()] int pmsRepresentation, [System.Runtime.InteropServices.In()] int dicomRepresentation, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] ushort[] pBuffer);
        
        /// <summary>
        ///IPMSDataObjectWriteAccess.setLong
        ///<para></para>
        ///</summary>
        /// <param name="dataAttributeTag">in parameter.</param>
        /// <param name="nrOfElements">in parameter.</param>
        /// <param name="pmsRepresentation">in parameter.</param>
        /// <param name="dicomRepresentation">in parameter.</param>
        /// <param name="pBuffer">in parameter.</param>
        void setLong([System.Runtime.InteropServices.In()] int dataAttributeTag, [System.Runtime.InteropServices.In()] int nrOfElements, [System.Runtime.InteropServices.In()] int pmsRepresentation, [System.Runtime.InteropServices.In()] int dicomRepresentation, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] int[] pBuffer);
        
        /// <summary>
        ///IPMSDataObjectWriteAccess.setUnsignedLong
        ///<para></para>
        ///</summary>
        /// <param name="dataAttributeTag">in parameter.</param>
        /// <param name="nrOfElements">in parameter.</param>
        /// <param name="pmsRepresentation">in parameter.</param>
        /// <param name="dicomRepresentation">in parameter.</param>
        /// <param name="pBuffer">in parameter.</param>
        void setUnsignedLong([System.Runtime.InteropServices.In()] int dataAttributeTag, [System.Runtime.InteropServices.In()] int nrOfElements, [System.Runtime.InteropServices.In()] int pmsRepresentation, [System.Runtime.InteropServices.In()] int dicomRepresentation, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] uint[] pBuffer);
        
        /// <summary>
        ///IPMSDataObjectWriteAccess.setHyper
        ///<para></para>
        ///</summary>
        /// <param name="dataAttributeTag">in parameter.</param>
        /// <param name="nrOfElements">in parameter.</param>
        /// <param name="pmsRepresentation">in parameter.</param>
        /// <param name="dicomRepresentation">in parameter.</param>
        /// <param name="pBuffer">in parameter.</param>
        void setHyper([System.Runtime.InteropServices.In()] int dataAttributeTag, [System.Runtime.InteropServices.In()] int nrOfElements, [System.Runtime.InteropServices.In()] int pmsRepresentation, [System.Runtime.InteropServices.In()] int dicomRepresentation, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] long[] pBuffer);
        
        /// <summary>
        ///IPMSDataObjectWriteAccess.setFloat
        ///<para></para>
        ///</summary>
        /// <param name="dataAttributeTag">in parameter.</param>
        /// <param name="nrOfElements">in parameter.</param>
        /// <param name="pmsRepresentation">in parameter.</param>
        /// <param name="dicomRepresentation">in parameter.</param>
        /// <param name="pBuffer">in parameter.</param>
        void setFloat([System.Runtime.InteropServices.In()] int dataAttributeTag, [System.Runtime.InteropServices.In()] int nrOfElements, [System.Runtime.InteropServices.In()] int pmsRepresentation, [System.Runtime.InteropServices.In()] int dicomRepresentation, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] float[] pBuffer);
        
        /// <summary>
        ///IPMSDataObjectWriteAccess.setDouble
        ///<para></para>
        ///</summary>
        /// <param name="dataAttributeTag">in parameter.</param>
        /// <param name="nrOfElements">in parameter.</param>
        /// <param name="pmsRepresentation">in parameter.</param>
        /// <param name="dicomRepresentation">in parameter.</param>
        /// <param name="pBuffer">in parameter.</param>
        void setDouble([System.Runtime.InteropServices.In()] int dataAttributeTag, [System.Runtime.InteropServices.In()] int nrOfElements, [System.Runtime.InteropServices.In()] int pmsRepresentation, [System.Runtime.InteropServices.In()] int dicomRepresentation, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] double[] pBuffer);
        
        /// <summary>
        ///IPMSDataObjectWriteAccess.setString
        ///<para></para>
        ///</summary>
        /// <param name="dataAttributeTag">in parameter.</param>
        /// <param name="nrOfElements">in parameter.</param>
        /// <param name="pmsRepresentation">in parameter.</param>
        /// <param name="dicomRepresentation">in parameter.</param>
        /// <param name="pBuffer">in parameter.</param>
        void setString([System.Runtime.InteropServices.In()] int dataAttributeTag, [System.Runtime.InteropServices.In()] int nrOfElements, [System.Runtime.InteropServices.In()] int pmsRepresentation, [System.Runtime.InteropServices.In()] int dicomRepresentation, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] string[] pBuffer);
        
        /// <summary>
        ///IPMSDataObjectWriteAccess.setDataROID
        ///<para></para>
        ///</summary>
        /// <param name="dataAttributeTag">in parameter.</param>
        /// <param name="nrOfElements">in parameter.</param>
        /// <param name="pmsRepresentation">in parameter.</param>
        /// <param name="dicomRepresentation">in parameter.</param>
        /// <param name="pBuffer">in parameter.</param>
        void setDataROID([System.Runtime.InteropServices.In()] int dataAttributeTag, [System.Runtime.InteropServices.In()] int nrOfElements, [System.Runtime.InteropServices.In()] int pmsRepresentation, [System.Runtime.InteropServices.In()] int dicomRepresentation, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] string[] pBuffer);
        
        /// <summary>
        ///IPMSDataObjectWriteAccess.setDataObject
        ///<para></para>
        ///</summary>
        /// <param name="dataAttributeTag">in parameter.</param>
        /// <param name="nrOfElements">in parameter.</param>
        /// <param name="pmsRepresentation">in parameter.</param>
        /// <param name="dicomRepresentation">in parameter.</param>
        /// <param name="riid">in parameter.</param>
        /// <param name="ppIDataObject">in parameter.</param>
        void setDataObject([System.Runtime.InteropServices.In()] int dataAttributeTag, [System.Runtime.InteropServices.In()] int nrOfElements, [System.Runtime.InteropServices.In()] int pmsRepresentation, [System.Runtime.InteropServices.In()] int dicomRepresentation, ref System.Guid riid, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.IUnknown, SizeParamIndex=1)] System.IntPtr[] ppIDataObject);
        
        /// <summary>
        ///IPMSDataObjectWriteAccess.setBulkData
        ///<para></para>
        ///</summary>
        /// <param name="dataAttributeTag">in parameter.</param>
        /// <param name="nrOfElements">in parameter.</param>
        /// <param name="pmsRepresentation">in parameter.</param>
        /// <param name="dicomRepresentation">in parameter.</param>
        /// <param name="riid">in parameter.</param>
        /// <param name="ppIBulkData">in parameter.</param>
        void setBulkData([System.Runtime.InteropServices.In()] int dataAttributeTag, [System.Runtime.InteropServices.In()] int nrOfElements, [System.Runtime.InteropServices.In()] int pmsRepresentation, [System.Runtime.InteropServices.In()] int dicomRepresentation, ref System.Guid riid, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.IUnknown, SizeParamIndex=1)] System.IntPtr[] ppIBulkData);
    }
}

#pragma warning restore 108, 114, 1591
