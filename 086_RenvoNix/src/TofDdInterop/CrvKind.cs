namespace TofDdInterop
{
    /// <summary>
    /// Declared from its callers; the device-description servers' type library is not in the sources.
    /// </summary>
    public enum CrvKind
    {
        CRV_HK,
        CRV_FAC,
        CRV_TDT,
        CRV_FIRST_ECHO_1,
        CRV_ECHO_QUALITY_1,
    }
}
