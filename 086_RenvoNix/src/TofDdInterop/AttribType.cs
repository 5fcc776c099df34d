namespace TofDdInterop
{
    /// <summary>
    /// Declared from its callers; the device-description servers' type library is not in the sources.
    /// </summary>
    public enum AttribType
    {
        DD_DEFAULT,
        DD_DEVTYPE,
        DD_DEVVERSION,
        DD_DEVNAME_LONG,
        DD_PARAM_DEVICE,
        DD_PARAM_TAG,
        DD_PARAM_STATE,
        DD_CRV_X_MIN,
        DD_CRV_X_MAX,
        DD_CRV_Y_MIN,
        DD_CRV_Y_MAX,
        DD_CRV_Y_UNIT,
        DD_CRV_REFPEAK,
        DD_CRV_CAN_INTERFACEMEASUREMENT,
    }
}
