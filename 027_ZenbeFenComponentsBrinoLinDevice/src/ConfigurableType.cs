namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// The parts of the model that a <see cref="ConfigurationAttribute"/> names.
    /// </summary>
    internal enum ConfigurableType
    {
        MenuItemListProvider
    }
}
