/*
 * Builds a fixed four-entry menu list: three submenus named by string, with the polling_address
 * parameter in third position.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

  class HARTParameterPageOffline_menuItemList : IEDDMenuItemsListProvider
  {

    public MenuListItem[] GetList()
    {
      // READ_ONLY is OR-ed into the parameter flags here, unlike the matching non-offline list.
      return new MenuListItem[] { new MenuMenuListItem("HARTDeviceInformationOffline"), new MenuMenuListItem("HARTOutputConfigurationOffline"), new ParameterMenuListItem("polling_address", MenuListItemAttribute.UI_VARIABLE_REFERENCE | MenuListItemAttribute.READ_ONLY), new MenuMenuListItem("HARTLocationOffline") };
    }
  }
}
