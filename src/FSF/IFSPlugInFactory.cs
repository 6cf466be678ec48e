using System.Runtime.InteropServices;
using System;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.FSF
{
    //<summary>
    // Generated declarations of COM interface IFSPlugInFactory (publishable aspects only)
    // Module declarations are visible.
    // Source File: IFSPFieldServiceComponent.idl
    //
    // This file is generated only to be used for developing Publishable Custom Interfaces.
    // If any change is done in this file it won't have any effect in actual published interface.
    //</summary>

    [ComImportAttribute(), GuidAttribute("B4FB0619-583A-11D2-B7A4-0008C72C4783"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFSPlugInFactory
    {
        //
        // PFS additions to IFSPlugInFactory

        void GetProcedure([In()] string bstrProcedureName, [In()] ref Guid riid, [Out()] out IntPtr ppIUnknown, out FSFWTypeDefs.tagFSFWStatusCode pRetCode);
        /// <summary>
        /// This follows the same pattern as GetProcedure: a name plus an interface ID yields a raw
        /// pointer that the caller owns. The status code tells whether the name resolved.
        /// </summary>
        void GetFSParameterSet([In()] string bstrFSParameterSetName, [In()] ref Guid riid, [Out()] out IntPtr ppIUnknown, out FSFWTypeDefs.tagFSFWStatusCode pRetCode);
        /// <summary>
        /// The list comes back as a VARIANT marshalled to object. Its element type is decided by
        /// the native side, so inspect it before casting, for example to object[] or string[].
        /// </summary>
        void GetListOfBISTs(out object pvtListOfBISTs, out FSFWTypeDefs.tagFSFWStatusCode pRetCode);
        /// <summary>
        /// The result is a VARIANT list in the same form as GetListOfBISTs.
        /// </summary>
        void GetListOfPerformanceTests(out object pvtListOfPerformanceTests, out FSFWTypeDefs.tagFSFWStatusCode pRetCode);
        /// <summary>
        /// The result is a VARIANT list in the same form as GetListOfBISTs.
        /// </summary>
        void GetListOfFunctionalTests(out object pvtListOfFunctionalTests, out FSFWTypeDefs.tagFSFWStatusCode pRetCode);
        /// <summary>
        /// The result is a VARIANT list in the same form as GetListOfBISTs.
        /// </summary>
        void GetListOfAdjustments(out object pvtListOfAdjustments, out FSFWTypeDefs.tagFSFWStatusCode pRetCode);
        /// <summary>
        /// Two independent lookups are made in one call, each with its own name and interface ID.
        /// Up to two raw pointers may come back, and each returned pointer must be released
        /// separately. Keep riid paired with ppIDispatch and riid1 paired with ppIUnknown.
        /// </summary>
        void GetCustomInterface([In()] string bstrIDispatchName, [In()] ref Guid riid, [Out()] out IntPtr ppIDispatch, [In()] string bstrIUnknownName, [In()] ref Guid riid1, [Out()] out IntPtr ppIUnknown, out FSFWTypeDefs.tagFSFWStatusCode pRetCode);

        //
        // FRU, POST, and VersionedItem Related info
        //
        void GetListOfFRUServiceIDs(out object pvtListOfFRUServiceIDs, out FSFWTypeDefs.tagFSFWStatusCode pRetCode);
        /// <summary>
        /// lServiceID is a 32-bit int. Take its value from the list returned by
        /// GetListOfFRUServiceIDs. The returned proxy pointer is owned by the caller.
        /// </summary>
        void GetFRUInfoProxy([In()] int lServiceID, [In()] ref Guid riid, [Out()] out IntPtr ppIUnknown, out FSFWTypeDefs.tagFSFWStatusCode pRetCode);
        /// <summary>
        /// The list comes back as a VARIANT, and its IDs feed GetPOSTInfoProxy.
        /// </summary>
        void GetListOfPOSTServiceIDs(out object pvtListOfPOSTServiceIDs, out FSFWTypeDefs.tagFSFWStatusCode pRetCode);
        /// <summary>
        /// This works the same way as GetFRUInfoProxy, but takes IDs from the POST list.
        /// </summary>
        void GetPOSTInfoProxy([In()] int lServiceID, [In()] ref Guid riid, [Out()] out IntPtr ppIUnknown, out FSFWTypeDefs.tagFSFWStatusCode pRetCode);
        /// <summary>
        /// The list comes back as a VARIANT, and its IDs feed GetVersionedItemInfo.
        /// </summary>
        void GetListOfVersionedItemServiceIDs(out object pvtListOfVersionedItemServiceIDs, out FSFWTypeDefs.tagFSFWStatusCode pRetCode);
        /// <summary>
        /// This works the same way as the proxy getters, and the pointer it returns is owned by the
        /// caller.
        /// </summary>
        void GetVersionedItemInfo([In()] int lServiceID, [In()] ref Guid riid, [Out()] out IntPtr ppIUnknown, out FSFWTypeDefs.tagFSFWStatusCode pRetCode);
    }  // end, interface declaration of IFSPlugInFactory
}
