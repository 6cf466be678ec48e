using System.Runtime.InteropServices;
using System;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.FSF
{
    //<summary>
    // Generated declarations of COM interface IPMSParameterSet (publishable aspects only)
    // Module declarations are visible.
    // Source File: IPMSParameterSet.idl
    //
    // This file is generated only to be used for developing Publishable Custom Interfaces.
    // If any change is done in this file it won't have any effect in actual published interface.
    //</summary>

    [ComImportAttribute(), GuidAttribute("160255C8-04FB-11d6-9E90-00508BF69AFF"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSParameterSet
    {
        /// <summary>
        /// The loaded result pointer is owned by the caller.
        /// </summary>
        void loadFromService([In()] ref Guid riid, [In()] IntPtr pIDataTypeInfo, [In()] ref Guid resriid, [Out()] out IntPtr ppIResult);
        /// <summary>
        /// pIDataValue is passed in, and the caller keeps its reference.
        /// </summary>
        void storeToService([In()] ref Guid riid, [In()] IntPtr pIDataTypeInfo, [In()] ref Guid resriid, [In()] IntPtr pIDataValue);
        /// <summary>
        /// The validation result pointer is owned by the caller.
        /// </summary>
        void validate([In()] ref Guid riid, [In()] IntPtr pIDataTypeInfo, [In()] ref Guid resriid, [Out()] out IntPtr ppIResult);
    }  // end, interface declaration of IPMSParameterSet
}
