using System.Runtime.InteropServices;
using System;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.FSF
{
    //<summary>
    // Generated declarations of COM interface IPMSInteractivePerformer (publishable aspects only)
    // Module declarations are visible.
    // Source File: IPMSInteractivePerformer.idl
    //
    // This file is generated only to be used for developing Publishable Custom Interfaces.
    // If any change is done in this file it won't have any effect in actual published interface.
    //</summary>

    [ComImportAttribute(), GuidAttribute("160255C7-04FB-11d6-9E90-00508BF69AFF"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSInteractivePerformer
    {
        /// <summary>
        /// This shares getData's layout with IPMSFieldServiceComponent, though the two interfaces
        /// have distinct GUIDs.
        /// </summary>
        void getData([In()] ref Guid riid, [In()] IntPtr pIDataTypeInfo, [In()] ref Guid resriid, [Out()] out IntPtr ppIResult);
        /// <summary>
        /// pIDataValue is passed in, and the caller keeps its reference.
        /// </summary>
        void setData([In()] ref Guid riid, [In()] IntPtr pIDataTypeInfo, [In()] ref Guid resriid, [In()] IntPtr pIDataValue);
    }  // end, interface declaration of IPMSInteractivePerformer
}
