#pragma warning disable 108, 114, 1591

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.DataObject
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Interface IPMSDataObject
    ///<para></para>
    ///<para>This interface provides functions to get information about the object, get a list of the attributes including
    ///their values. It also provides functions to create an ordered collection of a subset of attributes and a function
    ///to save the DataObject to the database.</para>
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("C533D6C0-AC8D-11D2-98A6-0060080C2762")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IPMSDataObject
    {
        
        /// <summary>
        ///IPMSDataObject.init
        ///<para></para>
        ///</summary>
        /// <param name="dataObjectType">in parameter.</param>
        void init([System.Runtime.InteropServices.In()] string dataObjectType);
        
        /// <summary>
        ///IPMSDataObject.initFrom
        ///<para></para>
        ///</summary>
        /// <param name="riid">in parameter.</param>
        /// <param name="ppIDataObject">in parameter.</param>
        void initFrom(ref System.Guid riid, [System.Runtime.InteropServices.In()] System.IntPtr ppIDataObject);
        
        /// <summary>
        ///IPMSDataObject.isKindOfType
        ///<para></para>
        ///</summary>
        /// <param name="type">in parameter.</param>
        /// <param name="pbResult">out BoolWrap.</param>
        void isKindOfType([System.Runtime.InteropServices.In()] string type, out int pbResult);
        
        /// <summary>
        ///IPMSDataObject.getNumberOfAttributes
        ///<para></para>
        ///</summary>
        /// <param name="pElements">out parameter.</param>
        void getNumberOfAttributes(out int pElements);
        
        /// <summary>
        ///IPMSDataObject.getType
        ///<para></para>
        ///</summary>
        /// <param name="dataObjectType">out parameter.</param>
        void getType([System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string dataObjectType);
        
        /// <summary>
        ///IPMSDataObject.getAttributes
        ///<para></para>
        ///</summary>
        /// <param name="riid">in parameter.</param>
        /// <param name="ppIOrderedCollection">out parameter.</param>
        void getAttributes(ref System.Guid riid, out System.IntPtr ppIOrderedCollection);
        
        /// <summary>
        ///IPMSDataObject.hasAttribute
        ///<para></para>
        ///</summary>
        /// <param name="Tag">in parameter.</param>
        /// <param name="pbResult">out BoolWrap.</param>
        void hasAttribute([System.Runtime.InteropServices.In()] int Tag, out int pbResult);
        
        /// <summary>
        ///IPMSDataObject.getAttributeTags
        ///<para></para>
        ///</summary>
        /// <param name="nrOfElements">in parameter.</param>
        /// <param name="ppTags">out parameter.</param>
        /// <param name="pActualNrElements">out parameter.</param>
        /// <param name="pMaxNrElements">out parameter.</param>
        void getAttributeTags([System.Runtime.InteropServices.In()] int nrOfElements, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=0)] int[] ppTags, out int pActualNrElements, out int pMaxNrElements);
        
        /// <summary>
        ///IPMSDataObject.getAttribute
        ///<para></para>
        ///</summary>
        /// <param name="dataAttributeTag">in parameter.</param>
        /// <param name="riid">in parameter.</param>
        /// <param name="ppIDataAttribute">out parameter.</param>
        void getAttribute([System.Runtime.InteropServices.In()] int dataAttributeTag, ref System.Guid riid, out System.IntPtr ppIDataAttribute);
        
        /// <summary>
        ///IPMSDataObject.getAttributeValue
        ///<para></para>
        ///</summary>
        /// <param name="dataAttributeTag">in parameter.</param>
        /// <param name="riid">in parameter.</param>
        /// <param name="ppIDataAttributeValue">out parameter.</param>
        void getAttributeValue([System.Runtime.InteropServices.In()] int dataAttributeTag, ref System.Guid riid, out System.IntPtr ppIDataAttributeValue);
    }
}

#pragma warning restore 108, 114, 1591
