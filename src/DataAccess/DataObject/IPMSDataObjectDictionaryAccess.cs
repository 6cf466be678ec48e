#pragma warning disable 108, 114, 1591

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.DataObject
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Interface IPMSDataObjectDictionaryAccess
    ///<para></para>
    ///<para>The definition of a dataobject is stored in the database. This interface provides access to this information
    ///and should be supported by all objects from type IPMSDataObject</para>
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("8A6F4528-68E5-4CA1-847B-2E9EC4F5598A")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IPMSDataObjectDictionaryAccess
    {
        
        /// <summary>
        ///IPMSDataObjectDictionaryAccess.getObjectTypeDefinition
        ///<para></para>
        ///</summary>
        /// <param name="riid">in parameter.</param>
        /// <param name="ppIDataObjectTypeDefinition">out parameter.</param>
        void getObjectTypeDefinition(ref System.Guid riid, out System.IntPtr ppIDataObjectTypeDefinition);
        
        /// <summary>
        ///IPMSDataObjectDictionaryAccess.getAttributeDefinition
        ///<para></para>
        ///</summary>
        /// <param name="tag">in parameter.</param>
        /// <param name="riid">in parameter.</param>
        /// <param name="ppIDataAttributeDefinition">out parameter.</param>
        void getAttributeDefinition([System.Runtime.InteropServices.In()] int tag, ref System.Guid riid, out System.IntPtr ppIDataAttributeDefinition);
        
        /// <summary>
        ///IPMSDataObjectDictionaryAccess.getName
        ///<para></para>
        ///</summary>
        /// <param name="tag">in parameter.</param>
        /// <param name="attributeName">out parameter.</param>
        void getName([System.Runtime.InteropServices.In()] int tag, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string attributeName);
        
        /// <summary>
        ///IPMSDataObjectDictionaryAccess.getPMSRepresentation
        ///<para></para>
        ///</summary>
        /// <param name="tag">in parameter.</param>
        /// <param name="pmsRepresentation">out parameter.</param>
        void getPMSRepresentation([System.Runtime.InteropServices.In()] int tag, [System.Runtime.InteropServices.Out()] out int pmsRepresentation);
        
        /// <summary>
        ///IPMSDataObjectDictionaryAccess.getDICOMRepresentation
        ///<para></para>
        ///</summary>
        /// <param name="tag">in parameter.</param>
        /// <param name="dicomRepresentation">out parameter.</param>
        void getDICOMRepresentation([System.Runtime.InteropServices.In()] int tag, [System.Runtime.InteropServices.Out()] out int dicomRepresentation);
    }
}

#pragma warning restore 108, 114, 1591
