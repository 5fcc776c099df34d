namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;

  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Provider of MENU_ONLINE_ExtremeValues_menuItemList menu.
  /// </summary>
  internal class MENU_ONLINE_ExtremeValues_menuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Return list of menu items in this menu.
    /// </summary>
    /// <returns>Array of menu items in this menu</returns>
    public MenuListItem[] GetList()
    {
      // This list holds the same two temperature extreme values as the variant with two
      // underscores, as information the user cannot select. Keep the two lists in step when a
      // parameter is added or renamed, unless they are meant to differ.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("HA_paramSensorInfoTempExtremeValueMax_Common_0", MenuListItemAttribute.NotSelectableItem), 
        new ParameterMenuListItem("HA_paramSensorInfoTempExtremeValueMin_Common_0", MenuListItemAttribute.NotSelectableItem)
      };
    }

    #endregion
  }
}
