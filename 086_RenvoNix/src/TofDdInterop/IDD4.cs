/*
 * Declares a third IUnknown-based COM interface with its own GUID. It repeats the twenty-two
 * members of IDD3 in the same order, so their slots line up across the two declarations, and
 * appends ConvertParameterCacheToDisplay as the last slot. That method sends three arrays in and
 * gets one back, each marshaled as a SAFEARRAY of BSTR or VARIANT.
 */
namespace TofDdInterop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Only the GUID and the final member distinguish this declaration from IDD3; the attribute set
    /// is the same, just listed in another order, which has no effect.
    /// </summary>
    [ComImport, ComConversionLoss, Guid("16A230CE-0C87-4391-A2E3-7A26181AD303"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDD4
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
        void GetStateTextMultiLine(int state, out short nbOfLines, [MarshalAs(UnmanagedType.BStr)] out string stateText, out DDStateType stateType);
        void PreWriteCurve(uint devId, [MarshalAs(UnmanagedType.Interface)] IStream data, [MarshalAs(UnmanagedType.Interface)] out IStream transferData);
        /// <summary>
        /// The In attribute makes the three input arrays one-way, so changes the native side makes
        /// to them are not copied back. Nothing in the signature makes requiredParamIds and
        /// requiredValues the same length. As an example, ids {"A","B"} with values {1, 2.5} send
        /// VT_I4 and VT_R8 variants. displayValues returns boxed CLR objects, one per VARIANT the
        /// native object filled in.
        /// </summary>
        void ConvertParameterCacheToDisplay(uint devId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR), In] string[] requiredParamIds, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT), In] object[] requiredValues, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR), In] string[] displayParamIds, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] out object[] displayValues);
    }
}
