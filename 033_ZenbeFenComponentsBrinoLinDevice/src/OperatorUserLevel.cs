namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// The operator's user level as the field attributes give it, the level their siblings pass as 1.
    /// </summary>
    internal static class OperatorUserLevel
    {
        public const int Value = 1;
    }
}
