namespace TofDdInterop
{
    /// <summary>
    /// Declared from its callers; the device-description servers' type library is not in the sources.
    /// </summary>
    public enum DDCurveAttribute
    {
        DD_CURVE_ID,
        DD_CURVE_NAME,
        DD_CURVE_SOURCE,
        DD_CURVE_BASECURVE,
        DD_CURVE_CHARACTERISTIC,
        DD_CURVE_COLOR,
        DD_CURVE_RIBBON,
        DD_CURVE_CURSORS,
        DD_CURVE_MARKERS,
        DD_CURVE_REFDMARKER,
        DD_CURVE_REQUIREDPARAMS,
        DD_CURVE_GLOBAL,
        DD_CURVE_PERSISTENT,
        DD_CURVE_EDITABLE,
        DD_CURVE_WRITABLE,
        DD_CURVE_IMPORTABLE,
        DD_CURVE_EMBEDDABLE,
        DD_CURVE_EXTRACTABLE,
    }
}
