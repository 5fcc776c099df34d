namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// The column positions this model's menu item lists pass as an item's position: First, the first position (0).
    /// </summary>
    internal static class Column
    {
        public const int First = 0;
    }
}
