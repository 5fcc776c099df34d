namespace IXRORO.Common.Converter
{
    /// <summary>
    /// Metric distance units as UnitCalculationHelper.UnitCodeFromEnumValue reads them; the values stay apart from UnitUsCustom.
    /// </summary>
    public enum UnitMetric : ushort
    {
        m = 0,
        km,
        cm,
        mm,
        um,
        nm,
        pm,
        A
    }
}
