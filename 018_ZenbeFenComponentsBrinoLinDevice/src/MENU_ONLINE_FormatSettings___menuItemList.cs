namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;

  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Provider of MENU_ONLINE_FormatSettings___menuItemList menu.
  /// </summary>
  internal class MENU_ONLINE_FormatSettings___menuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Return list of menu items in this menu.
    /// </summary>
    /// <returns>Array of menu items in this menu</returns>
    public MenuListItem[] GetList()
    {
      // These are conductivity, resistivity and temperature display formats, read-only. The
      // temperature format parameter is shared with the other format menus, so changing that
      // parameter affects every one of them.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("HA_paramMeasConductivityFormat_Common_0", MenuListItemAttribute.ReadonlyItem), 
        new ParameterMenuListItem("HA_paramMeasResistivityFormat_Common_0", MenuListItemAttribute.ReadonlyItem), 
        new ParameterMenuListItem("HA_paramMeasTempFormat_Common_0", MenuListItemAttribute.ReadonlyItem)
      };
    }

    #endregion
  }
}
