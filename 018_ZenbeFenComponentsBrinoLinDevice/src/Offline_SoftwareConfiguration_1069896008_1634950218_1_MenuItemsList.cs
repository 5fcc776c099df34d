/*
 * Lists the offline software configuration page: one parameter, the active software option
 * overview, then a submenu entry named like the software configuration help-area provider here.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_SoftwareConfiguration_1069896008_1634950218_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
        new ParameterMenuListItem("STD_SWOptionActiveOverview_1"),
        new MenuMenuListItem("Offline_SoftwareConfiguration_HelpArea_1069896008_1634950218_1")};
        }
    }
}
