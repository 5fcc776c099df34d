/*
 * Returns the same four-entry layout as the offline list, but the submenu names lack the Offline
 * suffix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    class HARTParameterPage_menuItemList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Here polling_address carries only UI_VARIABLE_REFERENCE, with no READ_ONLY flag.
            return new MenuListItem[] { new MenuMenuListItem("HARTDeviceInformation"), new MenuMenuListItem("HARTOutputConfiguration"), new ParameterMenuListItem("polling_address", MenuListItemAttribute.UI_VARIABLE_REFERENCE), new MenuMenuListItem("HARTLocation") };
        }
    }
}
