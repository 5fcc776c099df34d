/*
 * Declares a COM interface whose first eighteen methods match the first eighteen of IDDCurveInfo5
 * in name, order and parameter types, with Int16, UInt32 and Object being the same types as short,
 * uint and object. It has its own Guid, so casting a COM object to it queries a different IID, and
 * an object may answer one cast and not the other. The interface ends with
 * GetInterfaceMeasurementParameters, where IDDCurveInfo5 continues with its target, matrix and
 * block-instance methods. Slot order follows declaration order, so the list must not be reordered.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices;

namespace TofDdInterop
{

    /// <summary>
    /// InterfaceIsIUnknown puts the first member directly after the three IUnknown slots.
    /// </summary>
    [ComImport, Guid("FCF089A5-5005-486d-B07A-5EE51498636B"),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
    ComConversionLoss]
    public interface IDDInterfaceMeasurement
    {
        /// <summary>
        /// The out SAFEARRAYs of VT_I2 and VT_BSTR arrive as new managed Int16[] and string[]
        /// arrays.
        /// </summary>
        void GetCurveType(Int16 channel, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I2)] out Int16[] types, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] names);
        void GetMaxDelta(Int16 channel, out float maxDelta);
        void GetMaxLength(Int16 channel, out UInt32 maxLen);
        void GetCurveParameters(Int16 channel, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] paramIds);
        void GetCurveType2(Int16 channel, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I2)] out Int16[] types, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] names, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out Int32[] kinds);
        void GetParameterList(Int16 channel, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] paramIds);
        void GetRequiredParameters(Int16 channel, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] specialParams, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] requiredParams);
        /// <summary>
        /// Placing In after MarshalAs has the same effect as in IDDCurveInfo5: the ids and values
        /// are copied to the callee only, as BSTR and VARIANT SAFEARRAYs.
        /// </summary>
        void CalculateSpecialCurve(uint devId, [MarshalAs(UnmanagedType.Interface)] IStream inCurve, CrvKind crvKind, float peakX, float peakY, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR), In] string[] paramIds, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT), In] Object[] paramValues, [MarshalAs(UnmanagedType.Interface)] out IStream outCurve1, [MarshalAs(UnmanagedType.Interface)] out IStream outCurve2);
        void GetAttribute2(uint devId, AttribType type, [MarshalAs(UnmanagedType.Struct)] out Object attribValue);
        void GetCurveCount(out Int16 count);
        void GetCurveAttribute(uint devId, Int16 index, DDCurveAttribute attribute, [MarshalAs(UnmanagedType.Struct)] out Object value);
        /// <summary>
        /// The count is an Int16, the same type that GetMarkerAttribute uses for its index.
        /// </summary>
        void GetMarkerCount( out Int16 count);
        void GetMarkerAttribute(uint devId, Int16 index, DDMarkerAttribute attribute, [MarshalAs(UnmanagedType.Struct)] out Object value);
        void CalculateCurve(uint devId, Int16 curveId, [MarshalAs(UnmanagedType.Interface)] IStream baseCurve, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR), In] string[] paramIds, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT), In] Object[] paramValues, [MarshalAs(UnmanagedType.Interface)] out IStream outCurve);
        void CalculateMarker(uint devId, [MarshalAs(UnmanagedType.BStr)] string markerId, float rawXValue, float rawYValue, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR), In] string[] reqParamIds, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT), In] Object[] reqParamValues, out float xValue, out float yValue);
        void PreWriteCurve(uint devId, Int16 curveId, [MarshalAs(UnmanagedType.Interface)] IStream data, [MarshalAs(UnmanagedType.Interface)] out IStream transferData);
        /// <summary>
        /// ExtractCurves and EmbedCurves take no devId, unlike the curve calculation methods before
        /// them.
        /// </summary>
        void ExtractCurves( Int16 curveId, [MarshalAs(UnmanagedType.Interface)] IStream fileStream, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR), In] string[] paramIds, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT), In] Object[] paramValues, [MarshalAs(UnmanagedType.Interface)] out IStream curvesStream);
        void EmbedCurves(Int16 curveId, [MarshalAs(UnmanagedType.Interface)] IStream originalFileStream, [MarshalAs(UnmanagedType.Interface)] IStream curvesStream, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR), In] string[] paramIds, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT), In] Object[] paramValues, [MarshalAs(UnmanagedType.Interface)] out IStream newFileStream);
        /// <summary>
        /// This method takes no devId or channel and only returns a string array, and it is the one
        /// member not found in IDDCurveInfo5.
        /// </summary>
        void GetInterfaceMeasurementParameters([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] parameterIds);   
    }
}
