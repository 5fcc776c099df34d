namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;

  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Provider of MENU_ONLINE_FermenterScaling_menuItemList menu.
  /// </summary>
  internal class MENU_ONLINE_FermenterScaling_menuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Return list of menu items in this menu.
    /// </summary>
    /// <returns>Array of menu items in this menu</returns>
    public MenuListItem[] GetList()
    {
      // The secondary calibration date is listed twice: the second name, ending in __TIME, gives
      // the time part of the same value, and it should stay directly after the date. All four
      // entries are information only. The fermenter scaling parameter belongs to the
      // dissolved-oxygen set, while the others are common.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("HA_paramSensorInfoCalSecondaryTransmitterSerial_Common_0", MenuListItemAttribute.NotSelectableItem), 
        new ParameterMenuListItem("HA_paramSensorInfoCalSecondaryDateTime_Common_0", MenuListItemAttribute.NotSelectableItem), 
        new ParameterMenuListItem("HA_paramSensorInfoCalSecondaryDateTime_Common_0__TIME", MenuListItemAttribute.NotSelectableItem), 
        new ParameterMenuListItem("HA_paramFermenterScaling_DO_0", MenuListItemAttribute.NotSelectableItem)
      };
    }

    #endregion
  }
}
