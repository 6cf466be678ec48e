#pragma warning disable 108, 114, 1591

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.DataObject
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Interface IPMSDataObjectFactoryCtl
    ///<para></para>
    ///</summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("7537D312-3DDC-11D4-8D18-00C04F9DE824")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IPMSDataObjectFactoryCtl
    {
        
        /// <summary>
        ///IPMSDataObjectFactoryCtl.setDataObjectFactory
        ///<para></para>
        ///</summary>
        /// <param name="riid">in parameter.</param>
        /// <param name="pIDataObjectFactory">in parameter.</param>
        void setDataObjectFactory(ref System.Guid riid, [System.Runtime.InteropServices.In()] System.IntPtr pIDataObjectFactory);
        
        /// <summary>
        ///IPMSDataObjectFactoryCtl.getDataObjectFactory
        ///<para></para>
        ///</summary>
        /// <param name="riid">in parameter.</param>
        /// <param name="ppIDataObjectFactory">out parameter.</param>
        void getDataObjectFactory(ref System.Guid riid, out System.IntPtr ppIDataObjectFactory);
    }
}

#pragma warning restore 108, 114, 1591
