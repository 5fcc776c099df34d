/*
 * Supplies one menu's contents through IEDDMenuItemsListProvider. GetList returns six parameter
 * entries, each flagged ReadonlyItem, and no sub-menus.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;

  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Provider of MENU_ONLINE_GlassSCS_menuItemList menu.
  /// </summary>
  internal class MENU_ONLINE_GlassSCS_menuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Return list of menu items in this menu.
    /// </summary>
    /// <returns>Array of menu items in this menu</returns>
    public MenuListItem[] GetList()
    {
      // A new array is built on each call, in the listed order. HA_paramSensorSCSUpperCheck_pH_0
      // is followed by the HiHi and Hi glass-impedance limits, and
      // HA_paramSensorSCSLowerCheck_pH_0 by the Lo and LoLo limits. Each check entry therefore
      // leads the two limits on its side, and moving an entry breaks that grouping in what callers
      // receive.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("HA_paramSensorSCSUpperCheck_pH_0", MenuListItemAttribute.ReadonlyItem), 
        new ParameterMenuListItem("HA_paramLimitSwitchGlassImpedanceLimitHiHi_pH_0", MenuListItemAttribute.ReadonlyItem), 
        new ParameterMenuListItem("HA_paramLimitSwitchGlassImpedanceLimitHi_pH_0", MenuListItemAttribute.ReadonlyItem), 
        new ParameterMenuListItem("HA_paramSensorSCSLowerCheck_pH_0", MenuListItemAttribute.ReadonlyItem), 
        new ParameterMenuListItem("HA_paramLimitSwitchGlassImpedanceLimitLo_pH_0", MenuListItemAttribute.ReadonlyItem), 
        new ParameterMenuListItem("HA_paramLimitSwitchGlassImpedanceLimitLoLo_pH_0", MenuListItemAttribute.ReadonlyItem)
      };
    }

    #endregion
  }
}
