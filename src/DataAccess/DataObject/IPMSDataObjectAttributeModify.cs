#pragma warning disable 108, 114, 1591

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.DataObject
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Interface IPMSDataObjectAttributeModify
    ///<para></para>
    ///<para>This interface provides functions to set an attribute.</para>
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("C533D6C3-AC8D-11D2-98A6-0060080C2762")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IPMSDataObjectAttributeModify
    {
        
        /// <summary>
        ///IPMSDataObjectAttributeModify.setAttributeValue
        ///<para></para>
        ///</summary>
        /// <param name="dataAttributeTag">in parameter.</param>
        /// <param name="pmsRepresentation">in parameter.</param>
        /// <param name="dicomRepresentation">in parameter.</param>
        /// <param name="riid">in parameter.</param>
        /// <param name="pIDataAttributeValue">in parameter.</param>
        void setAttributeValue([System.Runtime.InteropServices.In()] int dataAttributeTag, [System.Runtime.InteropServices.In()] int pmsRepresentation, [System.Runtime.InteropServices.In()] int dicomRepresentation, ref System.Guid riid, [In] System.IntPtr pIDataAttributeValue);
        
        /// <summary>
        ///IPMSDataObjectAttributeModify.setAttributeNoValue
        ///<para></para>
        ///</summary>
        /// <param name="dataAttributeTag">in parameter.</param>
        /// <param name="pmsRepresentation">in parameter.</param>
        /// <param name="dicomRepresentation">in parameter.</param>
        void setAttributeNoValue([System.Runtime.InteropServices.In()] int dataAttributeTag, [System.Runtime.InteropServices.In()] int pmsRepresentation, [System.Runtime.InteropServices.In()] int dicomRepresentation);
    }
}

#pragma warning restore 108, 114, 1591
