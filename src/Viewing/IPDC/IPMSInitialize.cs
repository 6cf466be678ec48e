using System;
using System.Runtime.InteropServices;
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Viewing.IPDC
{
    /// <summary>
    /// Native code calls these methods by slot position, so their order must match the native
    /// interface exactly; reordering or inserting one silently calls the wrong method. Strings
    /// cross as BSTR by default. The IntPtr from getControlModel is a raw interface pointer that
    /// the runtime does not release, so the caller must.
    /// </summary>
    [Guid("3B4FD010-BF5E-47fa-95C4-5818AC0BEDBD")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPMSInitialize
    {
        // Summary:
        //     Returns the name of the instance.
        //
        // Parameters:
        //   name:
        //     Name of the instance.
        void getName(out string name);
        //
        // Summary:
        //     Sets the name of the instance.
        //
        // Parameters:
        //   name:
        //     Name of the instance.
        void setName([In] string name);
        //
        // Summary:
        //     Gets the control model assigned to the entity.
        //
        // Parameters:
        //   resriid:
        //     Interface of the control model.
        void getControlModel([In] ref Guid resriid, out IntPtr ppIResult);
        //
        // Summary:
        //     Sets the control model of the entity.
        //
        // Parameters:
        //   resriid:
        //     The ctrlMod interace to be set.
        //
        //   ppIResult:
        //     The control model to set.
        void setControlModel([In] ref Guid resriid, [In] IntPtr ppIResult);
    }
}
