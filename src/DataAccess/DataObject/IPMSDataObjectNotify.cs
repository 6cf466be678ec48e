#pragma warning disable 108, 114, 1591

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.DataObject
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Interface IPMSDataObjectNotify
    ///<para></para>
    ///<para></para>
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("74ADBF51-AEBF-11D2-98A7-0060080C2762")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IPMSDataObjectNotify
    {
        
        /// <summary>
        ///IPMSDataObjectNotify.onDataUpdated
        ///<para></para>
        ///</summary>
        /// <param name="roid">in parameter.</param>
        void onDataUpdated([System.Runtime.InteropServices.In()] string roid);
        
        /// <summary>
        ///IPMSDataObjectNotify.onDataDeleted
        ///<para></para>
        ///</summary>
        /// <param name="roid">in parameter.</param>
        void onDataDeleted([System.Runtime.InteropServices.In()] string roid);
    }
}

#pragma warning restore 108, 114, 1591
