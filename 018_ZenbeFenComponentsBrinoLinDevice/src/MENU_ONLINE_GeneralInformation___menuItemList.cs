/*
 * Supplies the contents of one information menu through IEDDMenuItemsListProvider. GetList returns
 * eight parameter entries, each flagged NotSelectableItem, and no sub-menus.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;

  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Provider of MENU_ONLINE_GeneralInformation___menuItemList menu.
  /// </summary>
  internal class MENU_ONLINE_GeneralInformation___menuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Return list of menu items in this menu.
    /// </summary>
    /// <returns>Array of menu items in this menu</returns>
    public MenuListItem[] GetList()
    {
      // A new array is built on each call. HA_paramSensorInfoInitialOperationDate_Common_0__TIME
      // directly follows its base identifier, so the two stay paired in the listed order. This
      // list matches MENU_ONLINE_GeneralInformation__menuItemList entry for entry. Each class
      // builds its own array, so an edit to one is not carried over to the other.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("HA_paramSensorInfoOrderCode_Common_0", MenuListItemAttribute.NotSelectableItem),
        new ParameterMenuListItem("HA_paramSensorInfoSerialNumber_Common_0", MenuListItemAttribute.NotSelectableItem), 
        new ParameterMenuListItem("HA_paramSensorInfoTag_Common_0", MenuListItemAttribute.NotSelectableItem), 
        new ParameterMenuListItem("HA_paramSensorInfoTagGroup_Common_0", MenuListItemAttribute.NotSelectableItem), 
        new ParameterMenuListItem("HA_paramSensorInfoHardwareVersion_Common_0", MenuListItemAttribute.NotSelectableItem), 
        new ParameterMenuListItem("HA_paramSensorInfoSoftwareVersion_Common_0", MenuListItemAttribute.NotSelectableItem), 
        new ParameterMenuListItem("HA_paramSensorInfoInitialOperationDate_Common_0", MenuListItemAttribute.NotSelectableItem), 
        new ParameterMenuListItem("HA_paramSensorInfoInitialOperationDate_Common_0__TIME", MenuListItemAttribute.NotSelectableItem)
      };
    }

    #endregion
  }
}
