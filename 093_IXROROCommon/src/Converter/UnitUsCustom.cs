namespace IXRORO.Common.Converter
{
    /// <summary>
    /// US customary distance units as UnitCalculationHelper.UnitCodeFromEnumValue reads them; the values stay apart from UnitMetric.
    /// </summary>
    public enum UnitUsCustom : ushort
    {
        ft = 100,
        ft_in_16,
        ft_in_8,
        @in,
        yd,
        mile
    }
}
