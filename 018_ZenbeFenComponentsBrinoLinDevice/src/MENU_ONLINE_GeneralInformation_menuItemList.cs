/*
 * Supplies one information menu's contents through IEDDMenuItemsListProvider. GetList returns ten
 * parameter entries, each flagged NotSelectableItem, with no sub-menus and no stored state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;

  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Provider of MENU_ONLINE_GeneralInformation_menuItemList menu.
  /// </summary>
  internal class MENU_ONLINE_GeneralInformation_menuItemList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Return list of menu items in this menu.
    /// </summary>
    /// <returns>Array of menu items in this menu</returns>
    public MenuListItem[] GetList()
    {
      // Each call builds a new array in the listed order. HA_paramCustomerID_pH_0 sits among the
      // _Common_0 identifiers here and is flagged NotSelectableItem, while
      // MENU_ONLINE_EXTENDED_SETUP_menuItemList flags it ReadonlyItem. The __TIME identifier
      // directly follows its base date identifier. HA_paramSensorInfoManufacturer_Common_0 comes
      // last, and the other two general-information lists lack it.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("HA_paramSensorInfoOrderCode_Common_0", MenuListItemAttribute.NotSelectableItem),
        new ParameterMenuListItem("HA_paramSensorInfoSerialNumber_Common_0", MenuListItemAttribute.NotSelectableItem), 
        new ParameterMenuListItem("HA_paramSensorInfoTag_Common_0", MenuListItemAttribute.NotSelectableItem), 
        new ParameterMenuListItem("HA_paramSensorInfoTagGroup_Common_0", MenuListItemAttribute.NotSelectableItem), 
        new ParameterMenuListItem("HA_paramCustomerID_pH_0", MenuListItemAttribute.NotSelectableItem), 
        new ParameterMenuListItem("HA_paramSensorInfoHardwareVersion_Common_0", MenuListItemAttribute.NotSelectableItem), 
        new ParameterMenuListItem("HA_paramSensorInfoSoftwareVersion_Common_0", MenuListItemAttribute.NotSelectableItem), 
        new ParameterMenuListItem("HA_paramSensorInfoInitialOperationDate_Common_0", MenuListItemAttribute.NotSelectableItem), 
        new ParameterMenuListItem("HA_paramSensorInfoInitialOperationDate_Common_0__TIME", MenuListItemAttribute.NotSelectableItem), 
        new ParameterMenuListItem("HA_paramSensorInfoManufacturer_Common_0", MenuListItemAttribute.NotSelectableItem)
      };
    }

    #endregion
  }
}
