namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;

  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Provider of MENU_ONLINE_ExtremeValues___menuItemList menu.
  /// </summary>
  internal class MENU_ONLINE_ExtremeValues___menuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Return list of menu items in this menu.
    /// </summary>
    /// <returns>Array of menu items in this menu</returns>
    public MenuListItem[] GetList()
    {
      // Four extreme values are listed, the measured value's maximum and minimum before the
      // temperature maximum and minimum. NotSelectableItem shows them as information only, so the
      // user cannot pick or edit them. Each name must match a parameter exactly, since the name is
      // the only link to the device value.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("HA_paramSensorInfoSpecExtremeValueMax_Common_0", MenuListItemAttribute.NotSelectableItem), 
        new ParameterMenuListItem("HA_paramSensorInfoSpecExtremeValueMin_Common_0", MenuListItemAttribute.NotSelectableItem), 
        new ParameterMenuListItem("HA_paramSensorInfoTempExtremeValueMax_Common_0", MenuListItemAttribute.NotSelectableItem), 
        new ParameterMenuListItem("HA_paramSensorInfoTempExtremeValueMin_Common_0", MenuListItemAttribute.NotSelectableItem)
      };
    }

    #endregion
  }
}
