using System.Runtime.InteropServices;
using System;

namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.FSF
{
    //<summary>
    // Generated declarations of COM interface IPMSFSPController (publishable aspects only)
    // Module declarations are visible.
    // Source File: IPMSFSPController.idl
    //
    // This file is generated only to be used for developing Publishable Custom Interfaces.
    // If any change is done in this file it won't have any effect in actual published interface.
    //</summary>

    //
    //    MODULE NAME:    IPMSFSPController.IDL
    //
    //    BRIEF MODULE DESCRIPTION: FSPController interface definitions
    //
#region --- Documentation ------------------------------------------------------
    // A. Interface Documentations
    //
    // Table 1: IPMSFSPController Interface
    //
    // Interface Name           IPMSFSPController
    // Containing Component     FSPController
    // Class Name               CPMSFSPController
    //
    // Description:
    //
    //              Repairman needs to select an appropriate Procedure to
    // run the systemtest and adjustment. There are two types of Procedures.
    // Atomic Procedure and System Procedure. Atomic Procedure tests/adjusts
    // one unit and system procedure test/adjust set of atomic procedures.
    //              IPMSFSPController has the controller role in this level.
    // Customer Engineer selects an appropriate Procedure and FSPController
    // check if the Procedure is executable. If executable, FSPController
    // will create and set "Procedure Context." When the Procedure finish the
    // execution, FSPController will delete the Procedure Context.
    //
    //      ------------------------------------------------------
    //      | 2. GetReasonForNotAvailable(..., ProcID, ...)          |
    //      |                        |
    //      |       []-----> FSPController -----[]       |
    //      | CustomerEngineer -------------- ProcedureHW |
    //      |                        |
    //      |  1. Ask several Question for CustomerEngineer   |
    //      |   and get reason for not available            |
    //      ------------------------------------------------------
    //
    //  ProcID       : Procedure ID which can be returned by GetProcedureID
    //                     method.
#endregion

    [ComImportAttribute(), GuidAttribute("AA400A63-4EF8-435c-ACD2-EBC4F5A6EF80"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSFSPController
    {
        #region Common

        //
        // To use the procedure, GetProcedureID should be called to get the procedureID.
        // The procedureID is used as a parameter for other methods
        // The procedure should be released by ReleaseProcedureID
        //
        // Return value     Description
        //
        // S_OK         Function executed without any problem
        // FSPC_E_FAIL      Must be one of the FSPC specific errors     
        //
        //

        void GetProcedureID([In()] string FieldServiceComponentName, [In()] string p_bstrProcedureName, out UInt32 p_ulProcedureID);
        /// <summary>
        /// The int flag reports the release. After release, the ID must not be passed to other
        /// methods.
        /// </summary>
        void ReleaseProcedureID([In()] UInt32 p_ulProcedureID, out int p_pbReleased);

        //
        // IsAvailable interff is implemented for all systemprocedures
        //
        // Function will return appropriate error code and error stirng for following caes,
        //
        // Parameter ("DEFAULT")            not available
        // Parameter ("NOT_CREATE_CONTEXT")     HW related errors
        // Atomic Procedure has more stre..     available.
        //
        //
        // Error String will be shown only if the error stirng for this types of procedure is defined.
        // REFERENCE: FSPC2.3.doc, 1.3.4.1.1 IsAvailable
        //
        void IsAvailable([In()] UInt32 p_ulProcedureID, out int p_pbAvailable);
        /// <summary>
        /// Call this after IsAvailable reports zero, to get the text explaining why.
        /// </summary>
        void GetReasonForNotAvailable([In()] UInt32 p_ulProcedureID, out String p_pbstrReason);

        //
        // Validate implementation sequence,
        //
        // FSPController::Validate
        //     |---FieldServiceComponent::Validate
        //         |---Procedure::Validate or ProcedureHW::Validate
        //
        //
        // Performace consideration,
        // Usually SFH is only one component incharge of HW control.(Which means only one process)
        //
        // If anyone want to use FSPController's Validate method, please make sure only one procedure is selected.
        //
        // Reference: FSPC2.3.1.doc, 1.3.4.2
        //
        void Validate([In()] UInt32 p_ulProcedureID, [In()] string bstrDataObjectType, out IntPtr p_pvtValidatedDO);
        /// <summary>
        /// The same data object type string used for Validate selects what is undone.
        /// </summary>
        void Undo([In()] UInt32 p_ulProcedureID, [In()] string bstrDataObjectType, out int p_pbUndo);

        /// <summary>
        /// The int flag reports whether the data object was applied.
        /// </summary>
        void Apply([In()] UInt32 p_ulProcedureID, [In()] string bstrDataObjectType, out int p_pbAppliedDO);

        //
        // Select/Deselect only same FSC procedures of same FSC instance..
        //
        // Select      :  Selects Procedure
        // Deselect    :  Unselect all parts previously selected
        // SelectPart  :  First time call will unselect all previously selected parts.
        //            Call it with empty string to unselect all parts,
        //
        // REFERENCE: FSPC228ddoc, 1.3.4.9,10,11 Select, Deselect, SelectPart
        //
        void Select([In()] UInt32 p_ulProcedureID, out int p_pbSelected);
        /// <summary>
        /// The int flag reports whether the deselect happened.
        /// </summary>
        void Deselect([In()] UInt32 p_ulProcedureID, out int p_pbDeselected);
        /// <summary>
        /// Per the note above, the first call clears earlier part selections, and an empty name
        /// clears all parts.
        /// </summary>
        void SelectPart([In()] UInt32 p_ulProcedureID, [In()] string p_bstrPartName, out int p_pbSelected);
        /// <summary>
        /// Select must have been called for the procedure first. The int flag reports whether it
        /// started.
        /// </summary>
        void Start([In()] UInt32 p_ulProcedureID, out int p_pbStarted);

        /// <summary>
        /// Per the note above, a stopped procedure needs user interaction through Continue to
        /// restart.
        /// </summary>
        void Stop([In()] UInt32 p_ulProcedureID, out int p_pbStopped);
        /// <summary>
        /// Both type arguments are passed as plain ints. Their values must match the native enums,
        /// because no managed enum checks them.
        /// </summary>
        void Cancel([In()] int p_eTypeOfUser, [In()] int p_eTypeOfCancel, out int p_pbCanceled);

        //
        // Following methods are implemented for Api-interactivity req
        //
        //
        // Inteactivity Realization task for IAwS series,
        // REFERENCE: FSPC, 1.3.4.16
        //
        // For the PerformmerHW, user interaction should be done by FSE through
        // Continue method. Without user interaction, procedure may cancel
        // by observer (General Monitoring Sev or user themselves).
        // Stop             : Procedure will be stopped and user(FSE) interaction is
        //          necessary to restart it.
        // Cancel(-, CNCL_CANCEL) : All entries of undo list will be cleared.
        //
        void Continue(out int p_pbContinued);

        //
        // Interaction for PartResult in the FSPio Programming Guide
        //
        //
        // This methods is for providing required values to the procedure(s) for testing.
        //
        // REFERENCE: FSPC, 1.3.4.23
        //
        // Result returning method.
        //
        void SetPartResult([In()] UInt32 p_ulProcedureID, [In()] object p_vtPartResult, out int p_pPartResult);

        //
        // MulipleTestsSupport
        //
        // Description: SetMultipleTestParameters
        //
        void SetMultipleTestParameters([In()] int p_eStopCritertion, [In()] UInt32 p_ulLoopCount, [In()] int p_bIsAllFullAuto, out int p_pbSet);

        //
        // GetNextProcedureName
        //
        void GetNextProcedureName(out String p_pbstrNextProcedureName);

        //
        // GetVersion
        //
        // Description:  This method for future expandability,
        //
        void GetVersion(out UInt32 p_pulVersion);


        //
        // Additional Initialization method to be called AFTER all obseres have been attached to
        // the generic FSPController argument obejct, e.g. observers on the IPMSPFSPController object
        // for the dedicated Procedure.
        //
        void Init();

        //
        // GETDATA / SETDATA methods specifically for IPMSNotifyProgress
        // up to now, only replacement for GetData(GETDATA_LAST_VALIDATION_RESULTS...)
        //
        void GetData([In()] UInt32 ulProcID, [In()] String bstrDOType, [Out()] out IntPtr ppIDataObject);
        /// <summary>
        /// The pointer is passed in. The caller keeps and releases its own reference.
        /// </summary>
        void SetData([In()] UInt32 ulProcID, [In()] String bstrDoType, [In()] IntPtr ppIDataObject);

        //
        // CleanUpFSPController
        //
        // Description:  This methods will provide option so that user can clean up the FSPC properly and get
        // ready for another selection.
        //
        void CleanUp();
        #endregion
    }  // end, interface declaration of IPMSFSPController
}
