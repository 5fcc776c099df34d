/*
 * Declares a COM interface that managed code calls through an IUnknown-based vtable, reached by
 * the GUID in its attribute. Every method returns void, so a failing HRESULT from the native
 * object is thrown as an exception and all results arrive through out parameters. File contents
 * travel as IStream references, strings as BSTRs and arrays as SAFEARRAYs.
 */
namespace TofDdInterop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Position alone selects each native slot after the three IUnknown methods, so reordering,
    /// inserting or removing a member shifts every later slot and calls the wrong native function.
    /// </summary>
    [ComImport, Guid("18222B9A-D4C5-439d-B45A-FCFDE4E524B2"), ComConversionLoss, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDD2
    {
        void CreateParamEnumerator([MarshalAs(UnmanagedType.Interface)] out IEnumUnknown enumerator);
        void ExtractDownloadSection(uint devId, [MarshalAs(UnmanagedType.Interface)] IStream inFile, short section, [MarshalAs(UnmanagedType.Interface)] out IStream outFile);
        void CheckUploadFile(uint devId, [MarshalAs(UnmanagedType.Interface)] IStream inFile);
        void PostUpload(uint devId, [MarshalAs(UnmanagedType.Interface)] IStream inFile, [MarshalAs(UnmanagedType.Interface)] out IStream outFile);
        void PreDownload(uint devId, [MarshalAs(UnmanagedType.Interface)] IStream inFile, [MarshalAs(UnmanagedType.Interface)] out IStream outFile);
        void LoadParameters(uint devId, [MarshalAs(UnmanagedType.Interface)] IStream inFile);
        void SaveParameters(uint devId, [MarshalAs(UnmanagedType.Interface)] out IStream outFile);
        void GetParameter([MarshalAs(UnmanagedType.BStr)] string paramId, [MarshalAs(UnmanagedType.Interface)] out IDDParam param);
        /// <summary>
        /// UnmanagedType.Struct on an object marshals a VARIANT, so attribValue arrives as whatever
        /// boxed type it held, such as an int for VT_I4 or a string for VT_BSTR; check the type
        /// before casting.
        /// </summary>
        void GetAttribute(AttribType type, [MarshalAs(UnmanagedType.Struct)] out object attribValue);
        void DecompressCurve([MarshalAs(UnmanagedType.Interface)] IStream crvRequest, [MarshalAs(UnmanagedType.Interface)] IStream crvResponse, [MarshalAs(UnmanagedType.Interface)] out IStream outData);
        void GetUnitInfo(int unit, out float gradient, out float offset, [MarshalAs(UnmanagedType.BStr)] out string xUnitText, [MarshalAs(UnmanagedType.BStr)] out string yUnitText);
        void CreateCurveRequestData(short channel, float xMin, float xMax, float xDelta, CrvResolution res, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] int[] types, [MarshalAs(UnmanagedType.Interface)] out IStream requestData);
        void GetCurveInfo([MarshalAs(UnmanagedType.Interface)] out IDDCurveInfo curveInfo);
        void SetPrivateHeap(uint memory);
        void GetStateText(int state, [MarshalAs(UnmanagedType.BStr)] out string stateText, out DDStateType stateType);
        /// <summary>
        /// The two outputs are separate SAFEARRAYs of VT_I2 and VT_BSTR; nothing in the signature
        /// ties their lengths, so pairing them by index depends on the native object returning
        /// equal counts.
        /// </summary>
        void GetDownloadSections([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I2)] out short[] values, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] out string[] texts);
        void GetAttribute2(uint devId, AttribType type, [MarshalAs(UnmanagedType.Struct)] out object attribValue);
        void CreateRecordEnumerator([MarshalAs(UnmanagedType.Interface)] out IEnumUnknown enumerator);
        void GetCurveInfo2([MarshalAs(UnmanagedType.Interface)] out IDDCurveInfo2 info);
        void GetTableInfo([MarshalAs(UnmanagedType.Interface)] out IDDTableInfo info);
    }
}
