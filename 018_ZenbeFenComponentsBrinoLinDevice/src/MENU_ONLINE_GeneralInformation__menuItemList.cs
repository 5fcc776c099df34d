/*
 * Supplies one information menu's contents through IEDDMenuItemsListProvider. GetList returns
 * eight parameter entries flagged NotSelectableItem and nothing else, and keeps no state between
 * calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;

  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Provider of MENU_ONLINE_GeneralInformation__menuItemList menu.
  /// </summary>
  internal class MENU_ONLINE_GeneralInformation__menuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Return list of menu items in this menu.
    /// </summary>
    /// <returns>Array of menu items in this menu</returns>
    public MenuListItem[] GetList()
    {
      // A new array is returned on every call, in the listed order. It has the same identifiers,
      // order and flags as MENU_ONLINE_GeneralInformation___menuItemList.
      // MENU_ONLINE_GeneralInformation_menuItemList differs from both only by adding
      // HA_paramCustomerID_pH_0 and HA_paramSensorInfoManufacturer_Common_0. A change meant for
      // all three lists must be made in each class.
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
