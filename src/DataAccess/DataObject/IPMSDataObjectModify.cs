#pragma warning disable 108, 114, 1591

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.DataObject
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Interface IPMSDataObjectModify
    ///<para></para>
    ///<para>This interface provides functions to modify a dataobject by either adding or deleting an attribute If an
    ///object is deleted from a dataobject, it shouldn't be used anymore.</para>
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("C533D6C4-AC8D-11D2-98A6-0060080C2762")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IPMSDataObjectModify
    {
        
        /// <summary>
        ///IPMSDataObjectModify.addAttribute
        ///<para></para>
        ///</summary>
        /// <param name="riid">in parameter.</param>
        /// <param name="pIDataAttribute">in parameter.</param>
        void addAttribute(ref System.Guid riid, [In] System.IntPtr pIDataAttribute);
        
        /// <summary>
        ///IPMSDataObjectModify.removeAttribute
        ///<para></para>
        ///</summary>
        /// <param name="riid">in parameter.</param>
        /// <param name="pIDataAttribute">in parameter.</param>
        void removeAttribute(ref System.Guid riid, [In] System.IntPtr pIDataAttribute);
    }
}

#pragma warning restore 108, 114, 1591
