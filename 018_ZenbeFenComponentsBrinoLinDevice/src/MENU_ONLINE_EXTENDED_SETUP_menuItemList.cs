/*
 * Supplies one menu's contents through IEDDMenuItemsListProvider. GetList returns eleven parameter
 * entries, each flagged ReadonlyItem, then six entries that name other menus. The last of these is
 * StartButtonPageFor_LoadSensorDefaults. No state is kept between calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;

  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Provider of MENU_ONLINE_EXTENDED_SETUP_menuItemList menu.
  /// </summary>
  internal class MENU_ONLINE_EXTENDED_SETUP_menuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Return list of menu items in this menu.
    /// </summary>
    /// <returns>Array of menu items in this menu</returns>
    public MenuListItem[] GetList()
    {
      // A new array is built on every call, so callers own what they receive. These sub-menu names
      // carry no trailing underscore, unlike the similar names in
      // MENU_ONLINE_EXTENDED_SETUP__menuItemList, and each string must match its target menu
      // exactly. HA_paramCustomerID_pH_0 is flagged ReadonlyItem here, while
      // MENU_ONLINE_GeneralInformation_menuItemList flags the same identifier NotSelectableItem.
      // The flag is therefore set per menu, not per parameter.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("HA_paramPHMVPTempCompType_pH_0", MenuListItemAttribute.ReadonlyItem), 
        new ParameterMenuListItem("HA_paramPHMVPTempCompRefValue_pH_0", MenuListItemAttribute.ReadonlyItem), 
        new ParameterMenuListItem("HA_paramPHMediumTempCompType_pH_0", MenuListItemAttribute.ReadonlyItem), 
        new ParameterMenuListItem("HA_paramPHMediumTempCompRefValue_pH_0", MenuListItemAttribute.ReadonlyItem), 
        new ParameterMenuListItem("HA_paramPHMedium2PointTemp1Value_pH_0", MenuListItemAttribute.ReadonlyItem), 
        new ParameterMenuListItem("HA_paramPHMedium2PointPH1Value_pH_0", MenuListItemAttribute.ReadonlyItem), 
        new ParameterMenuListItem("HA_paramPHMedium2PointTemp2Value_pH_0", MenuListItemAttribute.ReadonlyItem), 
        new ParameterMenuListItem("HA_paramPHMedium2PointPH2Value_pH_0", MenuListItemAttribute.ReadonlyItem), 
        new ParameterMenuListItem("HA_paramPHOffset_pH_0", MenuListItemAttribute.ReadonlyItem), 
        new ParameterMenuListItem("HA_paramPHSensorInternalBufferChannel1_pH_0", MenuListItemAttribute.ReadonlyItem), 
        new ParameterMenuListItem("HA_paramCustomerID_pH_0", MenuListItemAttribute.ReadonlyItem), 
        new MenuMenuListItem("MENU_ONLINE_STERILIZATION_SETTINGS"), 
        new MenuMenuListItem("MENU_ONLINE_CIP_SETTINGS"), 
        new MenuMenuListItem("MENU_ONLINE_CAL_SETTINGS"), 
        new MenuMenuListItem("MENU_ONLINE_DIAGNOSTICS_SETTINGS"), 
        new MenuMenuListItem("MENU_ONLINE_FormatSettings"), 
        new MenuMenuListItem("StartButtonPageFor_LoadSensorDefaults")
      };
    }

    #endregion
  }
}
