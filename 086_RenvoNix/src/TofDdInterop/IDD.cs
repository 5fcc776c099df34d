namespace TofDdInterop
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The first interface of a device description, written from its callers: the type library of the
    /// device-description servers is not in the sources, so its interface id is unknown and only the
    /// members that are called stand here, in IDD2's order.
    /// </summary>
    public interface IDD
    {
        void GetParameter([MarshalAs(UnmanagedType.BStr)] string paramId, [MarshalAs(UnmanagedType.Interface)] out IDDParam param);
        void GetAttribute(AttribType type, [MarshalAs(UnmanagedType.Struct)] out object attribValue);
        void GetUnitInfo(int unit, out float gradient, out float offset, [MarshalAs(UnmanagedType.BStr)] out string xUnitText, [MarshalAs(UnmanagedType.BStr)] out string yUnitText);
        void GetCurveInfo([MarshalAs(UnmanagedType.Interface)] out IDDCurveInfo curveInfo);
        void SetPrivateHeap(uint memory);
        void GetStateText(int state, [MarshalAs(UnmanagedType.BStr)] out string stateText, out DDStateType stateType);
    }
}
