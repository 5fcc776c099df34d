namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The granularity the float parameters pass their min/max rules, as every other float parameter of
    /// the model gives it.
    /// </summary>
    public static class Constants
    {
        public const float FLOATGRANULARITY = 0.00001f;
    }
}
