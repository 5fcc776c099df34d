namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;

  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Provider of MENU_ONLINE_ExtremeValues__menuItemList menu.
  /// </summary>
  internal class MENU_ONLINE_ExtremeValues__menuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Return list of menu items in this menu.
    /// </summary>
    /// <returns>Array of menu items in this menu</returns>
    public MenuListItem[] GetList()
    {
      // Only the two temperature extreme values appear here, maximum before minimum, as
      // information the user cannot select. This list matches the one in the variant with a single
      // underscore; change both together if they must stay alike.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("HA_paramSensorInfoTempExtremeValueMax_Common_0", MenuListItemAttribute.NotSelectableItem), 
        new ParameterMenuListItem("HA_paramSensorInfoTempExtremeValueMin_Common_0", MenuListItemAttribute.NotSelectableItem)
      };
    }

    #endregion
  }
}
