/*
 * Offers a paired enter and leave call for a transient state; the declaration itself sets no
 * required order between them.
 */
namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.DataAccess.DataObject
{
    using global::System.Runtime.InteropServices;

    [ComImport]
    [Guid("8FC0C7A5-3D7D-11D6-BD6B-00B0D038BBD4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPMSTransientState
    {
        void enterTransientState();

        void leaveTransientState();
    }
}
