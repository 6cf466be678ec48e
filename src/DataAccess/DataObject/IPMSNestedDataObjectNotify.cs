#pragma warning disable 108, 114, 1591

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.DataObject
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Interface IPMSNestedDataObjectNotify
    ///<para></para>
    ///<para></para>
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("8FC0C7A3-3D7D-11D6-BD6B-00B0D038BBD4")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IPMSNestedDataObjectNotify
    {
        
        /// <summary>
        ///IPMSNestedDataObjectNotify.onNestedDataObjectAdded
        ///<para></para>
        ///</summary>
        /// <param name="iid1">in parameter.</param>
        /// <param name="outerDataObject">in parameter.</param>
        /// <param name="Tag">in parameter.</param>
        /// <param name="iid2">in parameter.</param>
        /// <param name="innerDataObject">in parameter.</param>
        void onNestedDataObjectAdded(ref System.Guid iid1, [System.Runtime.InteropServices.In()] System.IntPtr outerDataObject, [System.Runtime.InteropServices.In()] int Tag, ref System.Guid iid2, [System.Runtime.InteropServices.In()] System.IntPtr innerDataObject);
        
        /// <summary>
        ///IPMSNestedDataObjectNotify.onNestedDataObjectRemoved
        ///<para></para>
        ///</summary>
        /// <param name="iid1">in parameter.</param>
        /// <param name="outerDataObject">in parameter.</param>
        /// <param name="Tag">in parameter.</param>
        /// <param name="iid2">in parameter.</param>
        /// <param name="innerDataObject">in parameter.</param>
        void onNestedDataObjectRemoved(ref System.Guid iid1, [System.Runtime.InteropServices.In()] System.IntPtr outerDataObject, [System.Runtime.InteropServices.In()] int Tag, ref System.Guid iid2, [System.Runtime.InteropServices.In()] System.IntPtr innerDataObject);
        
        /// <summary>
        ///IPMSNestedDataObjectNotify.onNestedDataObjectChanged
        ///<para></para>
        ///</summary>
        /// <param name="iid1">in parameter.</param>
        /// <param name="outerDataObject">in parameter.</param>
        /// <param name="Tag">in parameter.</param>
        /// <param name="iid2">in parameter.</param>
        /// <param name="innerDataObject">in parameter.</param>
        void onNestedDataObjectChanged(ref System.Guid iid1, [System.Runtime.InteropServices.In()] System.IntPtr outerDataObject, [System.Runtime.InteropServices.In()] int Tag, ref System.Guid iid2, [System.Runtime.InteropServices.In()] System.IntPtr innerDataObject);
    }
}

#pragma warning restore 108, 114, 1591
