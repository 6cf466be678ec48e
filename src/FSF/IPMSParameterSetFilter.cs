using System.Runtime.InteropServices;
using System;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.FSF
{
    //<summary>
    // Generated declarations of COM interface IPMSParameterSetFilter (publishable aspects only)
    // Module declarations are visible.
    // Source File: IPMSParameterSetFilter.idl
    //
    // This file is generated only to be used for developing Publishable Custom Interfaces.
    // If any change is done in this file it won't have any effect in actual published interface.
    //</summary>

    [ComImportAttribute(), GuidAttribute("C536E9DD-3C88-11d6-9EA9-00508BF69AFF"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSParameterSetFilter
    {
        /// <summary>
        /// The criteria object is returned under the requested interface ID and must be released by
        /// the caller.
        /// </summary>
        void createSubsetCriteria([In()] string filterType, [In()] ref Guid riid, [Out()] out IntPtr ppIResult);
        /// <summary>
        /// Each input pointer is paired with the interface ID before it, so keep the pairs in
        /// order. The subset pointer that comes back is owned by the caller.
        /// </summary>
        void createSubsetData([In()] ref Guid riidEntireData, [In()] IntPtr pIEntireData, [In()] ref Guid riidFilterData, [In()] IntPtr pIFilterData, [In()] ref Guid riidsubsetData, [Out()] out IntPtr ppIsubsetData);
    }  // end, interface declaration of IPMSParameterSetFilter
}
