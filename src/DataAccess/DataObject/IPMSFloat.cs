#pragma warning disable 108, 114, 1591

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.DataObject
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Interface IPMSFloat
    ///<para></para>
    ///<para></para>
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("74ADBF3D-AEBF-11D2-98A7-0060080C2762")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IPMSFloat
    {
        
        /// <summary>
        ///IPMSFloat.getValue
        ///<para></para>
        ///</summary>
        /// <param name="value">out parameter.</param>
        void getValue(out float value);
        
        /// <summary>
        ///IPMSFloat.setValue
        ///<para></para>
        ///</summary>
        /// <param name="value">in parameter.</param>
        void setValue([System.Runtime.InteropServices.In()] float value);
    }
}

#pragma warning restore 108, 114, 1591
