namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;

  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Provider of MENU_ONLINE_FormatSettings_menuItemList menu.
  /// </summary>
  internal class MENU_ONLINE_FormatSettings_menuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Return list of menu items in this menu.
    /// </summary>
    /// <returns>Array of menu items in this menu</returns>
    public MenuListItem[] GetList()
    {
      // These are pH and rH display formats, read-only, with temperature last. The temperature
      // format is the same common parameter that the other format menus list, so it is one shared
      // setting, not one per menu.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("HA_paramMeasPhFormat_Common_0", MenuListItemAttribute.ReadonlyItem), 
        new ParameterMenuListItem("HA_paramMeasRhFormat_Common_0", MenuListItemAttribute.ReadonlyItem), 
        new ParameterMenuListItem("HA_paramMeasTempFormat_Common_0", MenuListItemAttribute.ReadonlyItem)
      };
    }

    #endregion
  }
}
