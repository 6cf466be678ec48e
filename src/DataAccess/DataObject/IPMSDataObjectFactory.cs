#pragma warning disable 108, 114, 1591

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.DataObject
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Interface IPMSDataObjectFactory
    ///<para></para>
    ///<para>This interface provides functions to create a dataobject The initial values of the create dataobject are
    ///read from the dictionary entries of the specified type.</para>
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("0BC52605-8225-11D3-8CAC-00C04F9DE824")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IPMSDataObjectFactory
    {
        
        /// <summary>
        ///IPMSDataObjectFactory.createDataObject
        ///<para></para>
        ///</summary>
        /// <param name="type">in parameter.</param>
        /// <param name="riid">in parameter.</param>
        /// <param name="ppIDataObject">out parameter.</param>
        void createDataObject([System.Runtime.InteropServices.In()] string type, ref System.Guid riid, out System.IntPtr ppIDataObject);
    }
}

#pragma warning restore 108, 114, 1591
