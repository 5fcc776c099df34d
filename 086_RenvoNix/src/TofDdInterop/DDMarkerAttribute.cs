namespace TofDdInterop
{
    /// <summary>
    /// Declared from its callers; the device-description servers' type library is not in the sources.
    /// </summary>
    public enum DDMarkerAttribute
    {
        DD_MARKER_ID,
        DD_MARKER_SHORTNAME,
        DD_MARKER_LONGNAME,
        DD_MARKER_SYMBOL,
        DD_MARKER_XSOURCE,
        DD_MARKER_YSOURCE,
        DD_MARKER_CALCULATED,
        DD_MARKER_REQUIREDPARAMS,
    }
}
