#pragma warning disable 108, 114, 1591

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.DataObject
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Interface IPMSDataROID
    ///<para></para>
    ///<para></para>
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("74ADBF40-AEBF-11D2-98A7-0060080C2762")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IPMSDataROID
    {
        
        /// <summary>
        ///IPMSDataROID.getValue
        ///<para></para>
        ///</summary>
        /// <param name="value">out parameter.</param>
        void getValue([System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string value);
        
        /// <summary>
        ///IPMSDataROID.setValue
        ///<para></para>
        ///</summary>
        /// <param name="value">in parameter.</param>
        void setValue([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
    }
}

#pragma warning restore 108, 114, 1591
