/*
 * Declares a second IUnknown-based COM interface with its own GUID. Its first twenty members
 * repeat the list declared for IDD2 in the same order and with the same signatures, and two
 * members follow them. The repetition is needed because one ComImport interface cannot take vtable
 * slots from another through managed inheritance, so each declaration spells out every slot.
 * Casting a COM object reference to this type performs QueryInterface for the GUID and throws
 * InvalidCastException when the object does not support it.
 */
namespace TofDdInterop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// As in IDD2, a member's position picks its native slot, so the two members after the shared
    /// twenty take the next two slots.
    /// </summary>
    [ComImport, Guid("F261DE07-6E00-4ae7-9E2B-D77D65D8CDE1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComConversionLoss]
    public interface IDD3
    {
        void CreateParamEnumerator([MarshalAs(UnmanagedType.Interface)] out IEnumUnknown enumerator);
        void ExtractDownloadSection(uint devId, [MarshalAs(UnmanagedType.Interface)] IStream inFile, short section, [MarshalAs(UnmanagedType.Interface)] out IStream outFile);
        void CheckUploadFile(uint devId, [MarshalAs(UnmanagedType.Interface)] IStream inFile);
        void PostUpload(uint devId, [MarshalAs(UnmanagedType.Interface)] IStream inFile, [MarshalAs(UnmanagedType.Interface)] out IStream outFile);
        void PreDownload(uint devId, [MarshalAs(UnmanagedType.Interface)] IStream inFile, [MarshalAs(UnmanagedType.Interface)] out IStream outFile);
        void LoadParameters(uint devId, [MarshalAs(UnmanagedType.Interface)] IStream inFile);
        void SaveParameters(uint devId, [MarshalAs(UnmanagedType.Interface)] out IStream outFile);
        void GetParameter([MarshalAs(UnmanagedType.BStr)] string paramId, [MarshalAs(UnmanagedType.Interface)] out IDDParam param);
        void GetAttribute(AttribType type, [MarshalAs(UnmanagedType.Struct)] out object attribValue);
        void DecompressCurve([MarshalAs(UnmanagedType.Interface)] IStream crvRequest, [MarshalAs(UnmanagedType.Interface)] IStream crvResponse, [MarshalAs(UnmanagedType.Interface)] out IStream outData);
        void GetUnitInfo(int unit, out float gradient, out float offset, [MarshalAs(UnmanagedType.BStr)] out string xUnitText, [MarshalAs(UnmanagedType.BStr)] out string yUnitText);
        void CreateCurveRequestData(short channel, float xMin, float xMax, float xDelta, CrvResolution res, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] types, [MarshalAs(UnmanagedType.Interface)] out IStream requestData);
        void GetCurveInfo([MarshalAs(UnmanagedType.Interface)] out IDDCurveInfo curveInfo);
        void SetPrivateHeap(uint memory);
        void GetStateText(int state, [MarshalAs(UnmanagedType.BStr)] out string stateText, out DDStateType stateType);
        void GetDownloadSections([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I2)] out short[] values, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] texts);
        void GetAttribute2(uint devId, AttribType type, [MarshalAs(UnmanagedType.Struct)] out object attribValue);
        void CreateRecordEnumerator([MarshalAs(UnmanagedType.Interface)] out IEnumUnknown enumerator);
        void GetCurveInfo2([MarshalAs(UnmanagedType.Interface)] out IDDCurveInfo2 info);
        void GetTableInfo([MarshalAs(UnmanagedType.Interface)] out IDDTableInfo info);
        /// <summary>
        /// Out parameters bind by position, so nbOfLines comes back as a short before the BSTR
        /// text, and stateType carries the same DDStateType type that GetStateText returns.
        /// </summary>
        void GetStateTextMultiLine(int state, out short nbOfLines, [MarshalAs(UnmanagedType.BStr)] out string stateText, out DDStateType stateType);
        /// <summary>
        /// Shares the shape of PreDownload and PostUpload: a devId, an input IStream and a separate
        /// IStream returned as transferData.
        /// </summary>
        void PreWriteCurve(uint devId, [MarshalAs(UnmanagedType.Interface)] IStream data, [MarshalAs(UnmanagedType.Interface)] out IStream transferData);
    }
}
