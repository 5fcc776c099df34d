/*
 * Declares a fourth IUnknown-based COM interface with its own GUID. Its first twenty-three members
 * repeat IDD4's in the same slot order, and eight more follow that deal with string lookup and
 * blocks of parameters. A block is reached either by an index bounded by GetBlockInfoCount or
 * through a parameter id. GetParameterEx, SetCurrentBlockInstance and GetParameterFullName pass
 * block instances around as plain ints.
 */
namespace TofDdInterop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Position still selects each slot, so the eight members added after the shared twenty-three
    /// must stay in this order to reach the right native functions.
    /// </summary>
    [ComImport, Guid("8650B5B6-A121-4955-89D0-635E8651F02C"), ComConversionLoss, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDD5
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
        void ConvertParameterCacheToDisplay(uint devId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR), In] string[] requiredParamIds, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT), In] object[] requiredValues, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR), In] string[] displayParamIds, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] out object[] displayValues);
        void GetHistoRomInfo([MarshalAs(UnmanagedType.Interface)] out IDDHistoRomInfo info);
        /// <summary>
        /// The marshaler turns the BSTR returned in str into a managed string and also frees the
        /// native copy.
        /// </summary>
        void GetStringByID(int stringId, [MarshalAs(UnmanagedType.BStr)] out string str);
        void GetBlockInfoCount(out int count);
        /// <summary>
        /// The count from GetBlockInfoCount bounds index, but the signature does not say whether
        /// indexing starts at zero or one.
        /// </summary>
        void GetBlockInfo(int index, [MarshalAs(UnmanagedType.Interface)] out IDDBlockInfo info);
        /// <summary>
        /// Like GetParameter, but also returns blockInstance, an int of the kind
        /// GetParameterFullName takes as input.
        /// </summary>
        void GetParameterEx([MarshalAs(UnmanagedType.BStr)] string paramId, [MarshalAs(UnmanagedType.Interface)] out IDDParam param, out int blockInstance);
        /// <summary>
        /// Looks up the block through a parameter id rather than an index, and returns the same
        /// IDDBlockInfo type as GetBlockInfo.
        /// </summary>
        void GetBlockInfoByParam([MarshalAs(UnmanagedType.BStr)] string paramId, [MarshalAs(UnmanagedType.Interface)] out IDDBlockInfo info);
        /// <summary>
        /// The old value comes back in instancePrevious, so a caller can switch instance for a run
        /// of calls and later pass that value back in to restore it.
        /// </summary>
        void SetCurrentBlockInstance(int instanceCurrent, out int instancePrevious);
        /// <summary>
        /// Unlike GetParameter and GetParameterEx, this takes the block instance as an explicit
        /// argument alongside paramId.
        /// </summary>
        void GetParameterFullName([MarshalAs(UnmanagedType.BStr)] string paramId, int blockInstance, [MarshalAs(UnmanagedType.BStr)] out string parameterFullName);
    }
}
