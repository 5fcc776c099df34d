/*
 * Declares a COM interface that a .NET caller reaches by casting an existing COM object to it,
 * which makes the runtime query that object for the IID in the Guid attribute. Calls go through
 * the object's vtable in declaration order, so the members must keep exactly this sequence and
 * these signatures. Each method returns void, so a failing HRESULT from the object surfaces as an
 * exception instead of a return code. Curve data moves in and out as IStream objects, lists travel
 * as SAFEARRAYs, and loosely typed values travel as VARIANTs boxed into object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace TofDdInterop
{
    /// <summary>
    /// ComImport with InterfaceIsIUnknown makes the runtime treat the members as plain vtable slots
    /// that follow the three IUnknown slots, with no IDispatch methods in between.
    /// </summary>
    [ComImport, Guid("7020B00C-C7E0-42e6-BB54-A0BE24EEA106"),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComConversionLoss]
    public interface IDDCurveInfo5
    {
        /// <summary>
        /// Both out SAFEARRAYs are marshaled into new managed arrays, VT_I2 into short[] and
        /// VT_BSTR into string[]. Nothing in the signature ties their two lengths together.
        /// </summary>
        void GetCurveType(short channel, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I2)] out short[] types, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] names);
        void GetMaxDelta(short channel, out float maxDelta);
        void GetMaxLength(short channel, out uint maxLen);
        void GetCurveParameters(short channel, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] paramIds);
        /// <summary>
        /// This method returns the same two arrays as GetCurveType plus a third out array, VT_I4
        /// into int[]. It occupies its own vtable slot, so calling one method never reaches the
        /// other.
        /// </summary>
        void GetCurveType2(short channel, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I2)] out short[] types, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] names, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] kinds);
        void GetParameterList(short channel, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] paramIds);
        void GetRequiredParameters(short channel, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] specialParams, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] requiredParams);
        /// <summary>
        /// The [In] attributes on paramIds and paramValues copy the arrays to the callee only, so
        /// any changes the callee makes are not copied back. paramValues crosses as a SAFEARRAY of
        /// VARIANT, so each element is converted from its boxed .NET type. Two separate output
        /// streams come back.
        /// </summary>
        void CalculateSpecialCurve(uint devId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream inCurve, CrvKind crvKind, float peakX, float peakY, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] string[] paramIds, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] object[] paramValues, [MarshalAs(UnmanagedType.Interface)] out IStream outCurve1, [MarshalAs(UnmanagedType.Interface)] out IStream outCurve2);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so the value
        /// arrives boxed in whatever .NET type matches the VARIANT's type tag.
        /// </summary>
        void GetAttribute2(uint devId, AttribType type, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object attribValue);
        void GetCurveCount(out short count);
        /// <summary>
        /// index is a 16-bit value, the same type GetCurveCount returns for the count.
        /// </summary>
        void GetCurveAttribute(uint devId, short index, DDCurveAttribute attribute, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object value);
        void GetMarkerCount(out short count);
        void GetMarkerAttribute(uint devId, short index, DDMarkerAttribute attribute, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object value);
        void CalculateCurve(uint devId, short curveId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream baseCurve, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] string[] paramIds, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] object[] paramValues, [MarshalAs(UnmanagedType.Interface)] out IStream outCurve);
        void CalculateMarker(uint devId, [MarshalAs(UnmanagedType.BStr)] string markerId, float rawXValue, float rawYValue, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] string[] reqParamIds, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] object[] reqParamValues, out float xValue, out float yValue);
        void PreWriteCurve(uint devId, short curveId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream data, [MarshalAs(UnmanagedType.Interface)] out IStream transferData);
        void ExtractCurves(short curveId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream fileStream, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] string[] paramIds, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] object[] paramValues, [MarshalAs(UnmanagedType.Interface)] out IStream curvesStream);
        void EmbedCurves(short curveId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream originalFileStream, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream curvesStream, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] string[] paramIds, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] object[] paramValues, [MarshalAs(UnmanagedType.Interface)] out IStream newFileStream);
        void GetTargetCount(out short count);
        void GetTargetAttribute(uint devId, short index, DDTargetAttribute attribute, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object value);
        void GetIndexConversionParameters([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] parameterIds);
        /// <summary>
        /// Unlike the other members, this one maps its COM retval to a real return value, which is
        /// marshaled as an interface pointer and wrapped as IDDRecord.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IDDRecord GetMatrixRecord();
        /// <summary>
        /// From here on, the methods ending in 2 mirror CalculateCurve, CalculateMarker,
        /// PreWriteCurve, ExtractCurves and EmbedCurves, each with an extra int blockInstance. They
        /// sit in later vtable slots, so any added member has to go after EmbedCurves2.
        /// </summary>
        void CalculateCurve2(uint devId, int blockInstance, short curveId, [MarshalAs(UnmanagedType.Interface)] IStream baseCurveSet, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] string[] parameterIds, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] object[] parameterValues, [MarshalAs(UnmanagedType.Interface)] out IStream resultCurveSet);
        /// <summary>
        /// xValue and yValue are plain out floats, returned by value with no array or VARIANT
        /// conversion.
        /// </summary>
        void CalculateMarker2(uint devId, int blockInstance, [MarshalAs(UnmanagedType.BStr)] string markerId, float rawXValue, float rawYValue, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] string[] parameterIds, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] object[] parameterValues, out float xValue, out float yValue);
        void PreWriteCurve2(uint devId, int blockInstance, short curveId, [MarshalAs(UnmanagedType.Interface)] IStream data, [MarshalAs(UnmanagedType.Interface)] out IStream encodedData);
        void ExtractCurves2(int blockInstance, short curveId, [MarshalAs(UnmanagedType.Interface)] IStream fileData, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] string[] parameterIds, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] object[] parameterValues, [MarshalAs(UnmanagedType.Interface)] out IStream resultCurveSet);
        void EmbedCurves2(int blockInstance, short curveId, [MarshalAs(UnmanagedType.Interface)] IStream originalFileData, [MarshalAs(UnmanagedType.Interface)] IStream curveSet, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] string[] parameterIds, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] object[] parameterValues, [MarshalAs(UnmanagedType.Interface)] out IStream resultFileData);
    }
}
