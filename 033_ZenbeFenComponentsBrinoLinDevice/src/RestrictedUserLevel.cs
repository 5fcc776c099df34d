namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// The restricted (service) user level as the field attributes give it, the level the fifth
    /// module's sibling parameters pass as 5.
    /// </summary>
    internal static class RestrictedUserLevel
    {
        public const int Value = 5;
    }
}
