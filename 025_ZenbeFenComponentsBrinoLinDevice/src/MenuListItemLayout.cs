namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// The layout positions this model's menu item lists pass as an item's position: Left, the first
    /// position of its row (as the other lists pass 0).
    /// </summary>
    internal static class MenuListItemLayout
    {
        public const int Left = 0;
    }
}
