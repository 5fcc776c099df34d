/*
 * Declares four generations of a COM interface for querying and computing device curves. They
 * cover the curve types, names and kinds for each channel, the parameter ids a curve needs, counts
 * and attributes of curves, markers and targets, and calculations that take curve data in and hand
 * new curve data out through IStream objects. Each generation repeats the previous one's members
 * in the same order and appends new ones, because an IUnknown-based managed interface binds
 * members to vtable slots by position and cannot inherit slots from another interface. Arrays
 * travel as SAFEARRAYs, with parameter ids as BSTR arrays and parameter values as VARIANT arrays.
 * Every method returns void, so a failing HRESULT is raised as a .NET exception.
 */
using System;
using System.Runtime.InteropServices;

namespace TofDdInterop
{
    /// <summary>
    /// None of this generation's members takes a devId. Each query takes a channel number as a
    /// 16-bit short, so an int channel needs an explicit cast before the call.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("2165320B-4CEA-4d0b-9FC6-D296E2DBAE0C")]
    [ComConversionLoss]
    public interface IDDCurveInfo
    {
        /// <summary>
        /// The types come back as a VT_I2 SAFEARRAY converted to short[], and the names as a BSTR
        /// SAFEARRAY converted to string[]. The two arrays are separate outputs, so any pairing
        /// between them by position is up to the object and is not enforced here.
        /// </summary>
        void GetCurveType(
              [In] short channel,
              [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I2)]
              out short[] types,
              [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
              out string[] names);

        void GetMaxDelta([In] short channel, [Out] out float maxDelta);

        /// <summary>
        /// maxLen is an unsigned 32-bit value, so a result above int.MaxValue arrives intact but
        /// needs a checked conversion before it is used as a .NET int length or index.
        /// </summary>
        void GetMaxLength([In] short channel, [Out] out uint maxLen);

        void GetCurveParameters(
               [In] short channel,
               [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
               out string[] paramIds);
    }

    /// <summary>
    /// IDDCurveInfo2 keeps IDDCurveInfo's four members first, with identical order and signatures,
    /// then adds the extended type query, the parameter lookups, the special curve calculation and
    /// the attribute getter.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("548E982C-52D6-4226-976A-F459744F10BF")]
    [ComConversionLoss]
    public interface IDDCurveInfo2
    {
        void GetCurveType(
              [In] short channel,
              [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I2)]
              out short[] types,
              [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
              out string[] names);

        void GetMaxDelta([In] short channel, [Out] out float maxDelta);

        void GetMaxLength([In] short channel, [Out] out uint maxLen);

        void GetCurveParameters(
               [In] short channel,
               [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
               out string[] paramIds);

        /// <summary>
        /// This returns the same two arrays as GetCurveType plus a third VT_I4 SAFEARRAY, delivered
        /// as int[].
        /// </summary>
        void GetCurveType2(
              [In] short channel,
              [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I2)]
              out short[] types,
              [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
              out string[] names,
              [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)]
              out int[] kinds);

        void GetParameterList(
              [In] short channel,
              [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
              out string[] paramIds);

        /// <summary>
        /// One call returns two separate id lists, both as BSTR SAFEARRAYs: one for special
        /// parameters and one for required parameters.
        /// </summary>
        void GetRequiredParameters(
              [In] short channel,
              [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
              out string[] specialParams,
              [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
              out string[] requiredParams);

        /// <summary>
        /// The input curve is passed as a COM IStream rather than an array, and the results come
        /// back as two separate output streams. paramIds is a BSTR SAFEARRAY and paramValues a
        /// VARIANT SAFEARRAY, so the values may mix types, such as a float beside a string.
        /// </summary>
        void CalculateSpecialCurve(
               [In] uint devId,
               [In, MarshalAs(UnmanagedType.Interface)]
                  System.Runtime.InteropServices.ComTypes.IStream inCurve,
               [In] CrvKind crvKind,
               [In] float peakX,
               [In] float peakY,
               [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
               string[] paramIds,
               [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
               object[] paramValues,
               [Out, MarshalAs(UnmanagedType.Interface)]
               out System.Runtime.InteropServices.ComTypes.IStream outCurve1,
               [Out, MarshalAs(UnmanagedType.Interface)]
               out System.Runtime.InteropServices.ComTypes.IStream outCurve2);

        /// <summary>
        /// MarshalAs Struct on an object out parameter means the native side writes a VARIANT,
        /// which the marshaler turns into the matching boxed .NET value. For example, a VT_R4
        /// arrives as a boxed float, so callers must check or cast the returned object's type.
        /// </summary>
        void GetAttribute2(
               [In] uint devId,
               [In] AttribType type,
               [Out, MarshalAs(UnmanagedType.Struct)]
            out Object attribValue);
    }

    /// <summary>
    /// IDDBlockInfo's GetCurveInfo hands out this generation. Its first nine members repeat
    /// IDDCurveInfo2 in order, and it adds curve and marker queries, curve and marker calculations,
    /// and stream-based file operations.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("D83EBEA5-E000-468F-AA86-09C2EF984ADA")]
    [ComConversionLoss]
    public interface IDDCurveInfo3
    {
        void GetCurveType(
              [In] short channel,
              [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I2)]
              out short[] types,
              [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
              out string[] names);

        void GetMaxDelta([In] short channel, [Out] out float maxDelta);

        void GetMaxLength([In] short channel, [Out] out uint maxLen);

        void GetCurveParameters(
               [In] short channel,
               [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
               out string[] paramIds);

        void GetCurveType2(
              [In] short channel,
              [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I2)]
              out short[] types,
              [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
              out string[] names,
              [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)]
              out int[] kinds);

        void GetParameterList(
              [In] short channel,
              [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
              out string[] paramIds);

        void GetRequiredParameters(
              [In] short channel,
              [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
              out string[] specialParams,
              [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
              out string[] requiredParams);

        void CalculateSpecialCurve(
               [In] uint devId,
               [In, MarshalAs(UnmanagedType.Interface)]
                  System.Runtime.InteropServices.ComTypes.IStream inCurve,
               [In] CrvKind crvKind,
               [In] float peakX,
               [In] float peakY,
               [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
               string[] paramIds,
               [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
               object[] paramValues,
               [Out, MarshalAs(UnmanagedType.Interface)]
               out System.Runtime.InteropServices.ComTypes.IStream outCurve1,
               [Out, MarshalAs(UnmanagedType.Interface)]
               out System.Runtime.InteropServices.ComTypes.IStream outCurve2);

        void GetAttribute2(
               [In] uint devId,
               [In] AttribType type,
               [Out, MarshalAs(UnmanagedType.Struct)]
            out Object attribValue);

        /// <summary>
        /// The count is a 16-bit short, matching the short index taken by GetCurveAttribute, so no
        /// index above short.MaxValue can be passed.
        /// </summary>
        void GetCurveCount([Out] out short count);

        void GetCurveAttribute(
              [In] uint devId,
              [In] short index,
              [In] DDCurveAttribute attribute,
              [Out, MarshalAs(UnmanagedType.Struct)]
              out Object value);

        void GetMarkerCount([Out] out short count);

        void GetMarkerAttribute(
              [In] uint devId,
              [In] short index,
              [In] DDMarkerAttribute attribute,
              [Out, MarshalAs(UnmanagedType.Struct)]
              out Object value);

        /// <summary>
        /// baseCurve is read through an IStream and the computed curve is returned as a separate
        /// stream in outCurve. curveId is a short, and devId is passed as in the other per-device
        /// calls.
        /// </summary>
        void CalculateCurve(
              [In] uint devId,
              [In] short curveId,
              [In, MarshalAs(UnmanagedType.Interface)]
              System.Runtime.InteropServices.ComTypes.IStream baseCurve,
              [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
              string[] paramIds,
              [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
              object[] paramValues,
              [Out, MarshalAs(UnmanagedType.Interface)]
              out System.Runtime.InteropServices.ComTypes.IStream outCurve);

        /// <summary>
        /// Unlike the curve calculations, a marker calculation takes a raw x and y pair plus the
        /// required parameter arrays and returns only two floats through out parameters, with no
        /// stream involved.
        /// </summary>
        void CalculateMarker(
              [In] uint devId,
              [In, MarshalAs(UnmanagedType.BStr)]
              string markerId,
              [In] float rawXValue,
              [In] float rawYValue,
              [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
              string[] reqParamIds,
              [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
              object[] reqParamValues,
              [Out] out float xValue,
              [Out] out float yValue);

        /// <summary>
        /// Curve data goes in as one stream and a different stream comes back in transferData, so
        /// the caller holds two stream objects after the call.
        /// </summary>
        void PreWriteCurve(
              [In] uint devId,
              [In] short curveId,
              [In, MarshalAs(UnmanagedType.Interface)]
              System.Runtime.InteropServices.ComTypes.IStream data,
              [Out, MarshalAs(UnmanagedType.Interface)]
              out System.Runtime.InteropServices.ComTypes.IStream transferData);

        /// <summary>
        /// This method and EmbedCurves take a curveId and streams but no devId. The curvesStream
        /// output here has the same IStream type that EmbedCurves accepts as its curvesStream
        /// input, and EmbedCurves returns its result as a new stream in newFileStream.
        /// </summary>
        void ExtractCurves(
              [In] short curveId,
              [In, MarshalAs(UnmanagedType.Interface)]
              System.Runtime.InteropServices.ComTypes.IStream fileStream,
              [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
              string[] paramIds,
              [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
              object[] paramValues,
              [Out, MarshalAs(UnmanagedType.Interface)]
              out System.Runtime.InteropServices.ComTypes.IStream curvesStream);

        void EmbedCurves(
              [In] short curveId,
              [In, MarshalAs(UnmanagedType.Interface)]
              System.Runtime.InteropServices.ComTypes.IStream originalFileStream,
              [In, MarshalAs(UnmanagedType.Interface)]
              System.Runtime.InteropServices.ComTypes.IStream curvesStream,
              [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
              string[] paramIds,
              [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
              object[] paramValues,
              [Out, MarshalAs(UnmanagedType.Interface)]
              out System.Runtime.InteropServices.ComTypes.IStream newFileStream);
    }

    /// <summary>
    /// IDDCurveInfo4 repeats all IDDCurveInfo3 members in the same order and appends the target
    /// queries and the index conversion id list. Casting a wrapper obtained as IDDCurveInfo3 to
    /// this type performs a QueryInterface for this Guid and throws InvalidCastException if the
    /// object does not implement it.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("65D1A42F-FD30-4CB1-8C77-4C32E8294425")]
    [ComConversionLoss]
    public interface IDDCurveInfo4
    {
        /// <summary>
        /// Parameters marked only [In], such as channel, are copied to native code and never read
        /// back, while [Out] parameters are filled only from the native side.
        /// </summary>
        void GetCurveType(
              [In] short channel,
              [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I2)]
              out short[] types,
              [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
              out string[] names);

        void GetMaxDelta([In] short channel, [Out] out float maxDelta);

        void GetMaxLength([In] short channel, [Out] out uint maxLen);

        void GetCurveParameters(
               [In] short channel,
               [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
               out string[] paramIds);

        void GetCurveType2(
              [In] short channel,
              [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I2)]
              out short[] types,
              [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
              out string[] names,
              [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)]
              out int[] kinds);

        void GetParameterList(
              [In] short channel,
              [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
              out string[] paramIds);

        void GetRequiredParameters(
              [In] short channel,
              [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
              out string[] specialParams,
              [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
              out string[] requiredParams);

        /// <summary>
        /// crvKind is passed by value as its underlying enum integer, alongside the peak
        /// coordinates as two plain floats.
        /// </summary>
        void CalculateSpecialCurve(
               [In] uint devId,
               [In, MarshalAs(UnmanagedType.Interface)]
                  System.Runtime.InteropServices.ComTypes.IStream inCurve,
               [In] CrvKind crvKind,
               [In] float peakX,
               [In] float peakY,
               [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
               string[] paramIds,
               [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
               object[] paramValues,
               [Out, MarshalAs(UnmanagedType.Interface)]
               out System.Runtime.InteropServices.ComTypes.IStream outCurve1,
               [Out, MarshalAs(UnmanagedType.Interface)]
               out System.Runtime.InteropServices.ComTypes.IStream outCurve2);

        void GetAttribute2(
               [In] uint devId,
               [In] AttribType type,
               [Out, MarshalAs(UnmanagedType.Struct)]
            out Object attribValue);

        void GetCurveCount([Out] out short count);

        void GetCurveAttribute(
              [In] uint devId,
              [In] short index,
              [In] DDCurveAttribute attribute,
              [Out, MarshalAs(UnmanagedType.Struct)]
              out Object value);

        void GetMarkerCount([Out] out short count);

        void GetMarkerAttribute(
              [In] uint devId,
              [In] short index,
              [In] DDMarkerAttribute attribute,
              [Out, MarshalAs(UnmanagedType.Struct)]
              out Object value);

        /// <summary>
        /// devId is declared uint in every per-device call across these interfaces, so it is passed
        /// as an unsigned 32-bit value without sign conversion.
        /// </summary>
        void CalculateCurve(
              [In] uint devId,
              [In] short curveId,
              [In, MarshalAs(UnmanagedType.Interface)]
              System.Runtime.InteropServices.ComTypes.IStream baseCurve,
              [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
              string[] paramIds,
              [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
              object[] paramValues,
              [Out, MarshalAs(UnmanagedType.Interface)]
              out System.Runtime.InteropServices.ComTypes.IStream outCurve);

        void CalculateMarker(
              [In] uint devId,
              [In, MarshalAs(UnmanagedType.BStr)]
              string markerId,
              [In] float rawXValue,
              [In] float rawYValue,
              [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
              string[] reqParamIds,
              [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
              object[] reqParamValues,
              [Out] out float xValue,
              [Out] out float yValue);

        void PreWriteCurve(
              [In] uint devId,
              [In] short curveId,
              [In, MarshalAs(UnmanagedType.Interface)]
              System.Runtime.InteropServices.ComTypes.IStream data,
              [Out, MarshalAs(UnmanagedType.Interface)]
              out System.Runtime.InteropServices.ComTypes.IStream transferData);

        void ExtractCurves(
              [In] short curveId,
              [In, MarshalAs(UnmanagedType.Interface)]
              System.Runtime.InteropServices.ComTypes.IStream fileStream,
              [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
              string[] paramIds,
              [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
              object[] paramValues,
              [Out, MarshalAs(UnmanagedType.Interface)]
              out System.Runtime.InteropServices.ComTypes.IStream curvesStream);

        void EmbedCurves(
              [In] short curveId,
              [In, MarshalAs(UnmanagedType.Interface)]
              System.Runtime.InteropServices.ComTypes.IStream originalFileStream,
              [In, MarshalAs(UnmanagedType.Interface)]
              System.Runtime.InteropServices.ComTypes.IStream curvesStream,
              [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
              string[] paramIds,
              [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
              object[] paramValues,
              [Out, MarshalAs(UnmanagedType.Interface)]
              out System.Runtime.InteropServices.ComTypes.IStream newFileStream);

        /// <summary>
        /// This member is appended after EmbedCurves, so the target members take the slots
        /// following IDDCurveInfo3's last member. Like the curve and marker counts, the count is a
        /// short.
        /// </summary>
        void GetTargetCount([Out] out short count);

        /// <summary>
        /// This follows the same pattern as GetCurveAttribute and GetMarkerAttribute: a devId, a
        /// short index, and an enum that picks the attribute. The result comes back as a VARIANT
        /// mapped to a boxed object.
        /// </summary>
        void GetTargetAttribute(
              [In] uint devId,
              [In] short index,
              [In] DDTargetAttribute attribute,
              [Out, MarshalAs(UnmanagedType.Struct)]
              out Object value);

        /// <summary>
        /// This takes no channel or devId and returns the ids as a BSTR SAFEARRAY. If the object
        /// returns a null array pointer, the result is null rather than an empty array.
        /// </summary>
        void GetIndexConversionParameters(
              [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
              out string[] parameterIds);
    }
}
