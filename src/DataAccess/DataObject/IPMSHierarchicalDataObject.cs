#pragma warning disable 108, 114, 1591

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.DataObject
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Interface IPMSHierarchicalDataObject
    ///<para></para>
    ///<para></para>
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("74ADBF31-AEBF-11D2-98A7-0060080C2762")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IPMSHierarchicalDataObject
    {
        
        /// <summary>
        ///IPMSHierarchicalDataObject.getParent
        ///<para></para>
        ///</summary>
        /// <param name="riid">in parameter.</param>
        /// <param name="ppIHierarchicalDataObject">out parameter.</param>
        void getParent(ref System.Guid riid, out System.IntPtr ppIHierarchicalDataObject);
        
        /// <summary>
        ///IPMSHierarchicalDataObject.getNumberOfChildren
        ///<para></para>
        ///</summary>
        /// <param name="pNrElements">out parameter.</param>
        void getNumberOfChildren(out int pNrElements);
        
        /// <summary>
        ///IPMSHierarchicalDataObject.getNumberOfChildrenOfType
        ///<para></para>
        ///</summary>
        /// <param name="dataObjectType">in parameter.</param>
        /// <param name="pNrElements">out parameter.</param>
        void getNumberOfChildrenOfType([System.Runtime.InteropServices.In()] string dataObjectType, out int pNrElements);
        
        /// <summary>
        ///IPMSHierarchicalDataObject.getChildren
        ///<para></para>
        ///</summary>
        /// <param name="riid">in parameter.</param>
        /// <param name="ppIOrderedCollection">out parameter.</param>
        void getChildren(ref System.Guid riid, out System.IntPtr ppIOrderedCollection);
        
        /// <summary>
        ///IPMSHierarchicalDataObject.getChildrenOfType
        ///<para></para>
        ///</summary>
        /// <param name="type">in parameter.</param>
        /// <param name="riid">in parameter.</param>
        /// <param name="ppIOrderedCollection">out parameter.</param>
        void getChildrenOfType([System.Runtime.InteropServices.In()] string type, ref System.Guid riid, out System.IntPtr ppIOrderedCollection);
    }
}

#pragma warning restore 108, 114, 1591
