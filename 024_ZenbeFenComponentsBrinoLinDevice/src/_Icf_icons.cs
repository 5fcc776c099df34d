namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The icon files of the model's menus (`ME009_Menu.ico`, ...), named by their file name.
    /// </summary>
    public static class _Icf_icons
    {
    }
}
