using System.Runtime.InteropServices;
using System;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.FSF
{
    //<summary>
    // Generated declarations of COM interface IPMSSurveyEx (publishable aspects only)
    // Module declarations are visible.
    // Source File: IPMSSurveyEx.idl
    //
    // This file is generated only to be used for developing Publishable Custom Interfaces.
    // If any change is done in this file it won't have any effect in actual published interface.
    //</summary>

    //
    //  MODULE NAME:    IPMSSurveyEx.idl
    //
    //  BRIEF MODULE DESCRIPTION: Survey interface definitions
    //
#region --- Documentation ----------------------------------------------------
    // A. Interface Documentations
    // Table: 1 IPMSSurveyEx Interface
    //
    // Interface Name           IPMSSurveyEx
    // Containing Component     FSPController
    // Class Name               CPMSSurveyEx
    //
    // Description:
    //
    //  The interface IPMSSurveyEx defines the interface for communication between the
    //  FSE and the FSPController for the execution of parameter functions and the
    //  notifications that accompany such execution.
    //
#endregion

    [ComImportAttribute(), GuidAttribute("55550B17-96BF-4290-9192-FE8953166FB0"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSSurveyEx
    {
        //
        // This function retrieves a parameter set ID which can then be used to select and
        // apply filters, validate and apply the parameter set data, get/set the parameter set data,
        // notify the component to cancel any network communications etc...
        //
        // 2nd parameter  - Parmeter set name.
        // 3rd parameter  - Component name to retrieve the parameter set from.
        // 4th parameter  - Set name of the parameter set being retrieved
        // 5th parameter  - Id associated with the parameter set being retrieved
        //
        void GetParameterSetID([In()] String bstrPSIName, [In()] String bstrComponentName, [In()] String bstrSetName, out UInt32 pulSetID);

        //
        // This function releases the parameter set ID associated with a parameter set
        // all operations using this parameter set ID will fail and the reset any values
        // associated with the ID. Also calls to Get/SetData and Validate with this
        // ID will fail.
        //
        // 2nd parameter  - Id of the parameter set being released.
        //
        void ReleaseParameterSetID([In()] UInt32 ulSetID, out int pbReleased);

        //
        // This function will create the filter object for the specified FilterType.
        //
        // 2nd parameter  - Id of the parameter set for which a filter is being selected
        // 3rd parameter  - Name of the filter that needs to be selected
        // 4th parameter  - On return contains a refrence to the IDataObject that provides
        //                  access to the filter information.
        //
        void SelectFilter([In()] UInt32 ulSetID, [In()] String FilterType, [Out()] out IntPtr ppIDataObject);

        //
        // This function only applies the filter. It does not destroy the filter.
        //
        // 2nd parameter  - Id of the parameter set for which a filter is being selected
        // 3rd parameter  - Pointer to the DataObject to be applied as a filter. If NULL a stored internal setting will be taken into account.
        void ApplyFilter([In()] UInt32 ulSetID, [In()] IntPtr ppIDataObject, out int pbApply);

        //
        // This function destroys the filter associated with the FilterType provided.
        //
        // 2nd parameter  - Id of the parameter set whose filter is being cleared
        //
        void ClearFilter([In()] UInt32 ulSetID, out int pbClear);

        //
        // This function cancels the currently attached parameter set operation.
        //
        void Cancel([In()] int lTypeOfUser, out int pbCancelled);

        //
        // This function causes the parameter function to resume / continue
        // after stopping in the preview state.
        // The result of the operation can be obtained via a call to GetData() with "validationResults"
        //
        void Continue(out int p_pbContinued);

        //
        // Returns a DataObject with the data obtained from the Hardware.
        //
        // 2nd parameter  - ID of the parameter set being Accepted
        //
        void GetData([In()] UInt32 ulSetID, [Out()] out IntPtr ppIDataObject);
        /// <summary>
        /// This is the last slot in the vtable. Add new members only after it.
        /// </summary>
        void Init();
    }  // end, interface declaration of IPMSSurveyEx
}
