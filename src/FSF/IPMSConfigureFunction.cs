using System.Runtime.InteropServices;
using System;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.FSF
{
    //<summary>
    // Generated declarations of COM interface IPMSConfigureFunction (publishable aspects only)
    // Module declarations are visible.
    // Source File: IPMSConfigureFunction.idl
    //
    // This file is generated only to be used for developing Publishable Custom Interfaces.
    // If any change is done in this file it won't have any effect in actual published interface.
    //</summary>

    [ComImportAttribute(), GuidAttribute("62A832E1-DBA6-4d1c-BC3D-BD9ACE0A77EC"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSConfigureFunction
    {
        /// <summary>
        /// The set ID returned here is the handle for every later call on this interface. Pass it
        /// to ReleaseParameterSetID when finished with the set.
        /// </summary>
        void GetParameterSetID([In()] string bstrPSIName, [In()] string bstrComponentName, [In()] string bstrSetName, out UInt32 pulSetID);
        /// <summary>
        /// The outcome comes back as an int flag, where zero means the ID was not released.
        /// </summary>
        void ReleaseParameterSetID([In()] UInt32 ulSetID, out int pbReleased);

        /// <summary>
        /// The returned data object pointer is owned by the caller. Edit it and pass it back to
        /// ApplyFilter.
        /// </summary>
        void SelectFilter([In()] UInt32 ulSetID, [In()] string FilterType, [Out()] out IntPtr ppIDataObject);
        /// <summary>
        /// The data object is passed in by pointer and is not taken over. The caller keeps its own
        /// reference and still releases it.
        /// </summary>
        void ApplyFilter([In()] UInt32 ulSetID, [In()] IntPtr ppIDataObject, out int pbApply);
        /// <summary>
        /// The int flag reports whether a filter was cleared for the set.
        /// </summary>
        void ClearFilter([In()] UInt32 ulSetID, out int pbClear);

        /// <summary>
        /// The int flag reports success, with zero meaning it was not applied. No exception is
        /// thrown for a refused apply unless the HRESULT fails.
        /// </summary>
        void Apply([In()] UInt32 ulSetID, out int pbApply);
        /// <summary>
        /// The validation result comes back as a raw data object pointer that the caller must
        /// release.
        /// </summary>
        void Validate([In()] UInt32 ulSetID, [Out()] out IntPtr ppIDataObject);
        /// <summary>
        /// The int flag reports whether the undo happened.
        /// </summary>
        void Undo([In()] UInt32 ulSetID, out int pbUndo);

        /// <summary>
        /// The int flag reports acceptance of the set.
        /// </summary>
        void Accept([In()] UInt32 ulSetID, out int pbAccepted);
        /// <summary>
        /// This takes a user type instead of a set ID, so it does not target one parameter set.
        /// </summary>
        void Cancel([In()] int lTypeOfUser, out int pbCancelled);

        /// <summary>
        /// The int flag reports whether the set was accepted to service.
        /// </summary>
        void AcceptToService([In()] UInt32 ulSetID, out int pbAccepted);
        /// <summary>
        /// No set ID is passed, so the call applies to whatever operation is pending.
        /// </summary>
        void Continue(out int p_pbContinued);

        /// <summary>
        /// The returned pointer is owned by the caller.
        /// </summary>
        void GetData([In()] UInt32 ulSetID, [Out()] out IntPtr ppIDataObject);
        /// <summary>
        /// The data object is passed by pointer. The caller keeps and releases its own reference.
        /// </summary>
        void SetData([In()] UInt32 ulSetID, [In()] IntPtr ppIDataObject);
        /// <summary>
        /// This sits last in the vtable, so append any new method after it rather than before.
        /// </summary>
        void Init();
    }  // end, interface declaration of IPMSConfigureFunction
}
