using System.Runtime.InteropServices;
using System;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.FSF
{
    //<summary>
    // Generated declarations of COM interface IPMSFieldServiceComponent (publishable aspects only)
    // Module declarations are visible.
    // Source File: IPMSFieldServiceComponent.idl
    //
    // This file is generated only to be used for developing Publishable Custom Interfaces.
    // If any change is done in this file it won't have any effect in actual published interface.
    //</summary>

    [ComImportAttribute(), GuidAttribute("160255C6-04FB-11d6-9E90-00508BF69AFF"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSFieldServiceComponent
    {
        /// <summary>
        /// The two interface IDs describe different things. riid types pIDataTypeInfo, and resriid
        /// selects the interface of the result. The result pointer is owned by the caller.
        /// </summary>
        void getData([In()] ref Guid riid, [In()] IntPtr pIDataTypeInfo, [In()] ref Guid resriid, [Out()] out IntPtr ppIResult);
        /// <summary>
        /// This has the same pairing as getData, but the value goes in and no result comes back.
        /// </summary>
        void setData([In()] ref Guid riid, [In()] IntPtr pIDataTypeInfo, [In()] ref Guid resriid, [In()] IntPtr pIDataValue);
        /// <summary>
        /// This is the last vtable slot and must stay after setData.
        /// </summary>
        void init();
    }  // end, interface declaration of IPMSFieldServiceComponent
}
