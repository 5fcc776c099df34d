namespace TofDdInterop
{
    /// <summary>
    /// Declared from its callers; the device-description servers' type library is not in the sources.
    /// The description hands it out as a short (DD_CURVE_SOURCE).
    /// </summary>
    public enum DDCurveSource : short
    {
        DD_CURVE_SOURCE_NONE,
        DD_CURVE_SOURCE_DEVICE,
        DD_CURVE_SOURCE_CALCULATION,
    }
}
