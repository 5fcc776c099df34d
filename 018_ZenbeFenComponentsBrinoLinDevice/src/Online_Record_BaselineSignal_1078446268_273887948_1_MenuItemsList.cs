/*
 * Returns four parameter entries for baseline signal recording, always in the order actual value,
 * upper control line, control line, lower control line. The class name without its _MenuItemsList
 * suffix matches the string the SSD baseline signal menu passes to MenuMenuListItem.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    

    internal class Online_Record_BaselineSignal_1078446268_273887948_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			return new MenuListItem[] {	new ParameterMenuListItem("SSD_BaselineSignalAct_1"),	new ParameterMenuListItem("SSD_BaselineSignalUcl_1"),	new ParameterMenuListItem("SSD_BaselineSignalCl_1"),	new ParameterMenuListItem("SSD_BaselineSignalLcl_1"),};
        }
    }
}
