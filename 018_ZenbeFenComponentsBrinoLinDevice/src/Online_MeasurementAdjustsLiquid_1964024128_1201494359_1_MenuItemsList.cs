/*
 * Lists the liquid measurement adjustment page: the tank type parameter, then a reference by name
 * to its help-area menu.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_MeasurementAdjustsLiquid_1964024128_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
    {
public MenuListItem[] GetList()
{
	return new MenuListItem[] {
new ParameterMenuListItem("SMR_TankType_1"),
new MenuMenuListItem("Online_MeasurementAdjustsLiquid_HelpArea_1964024128_1201494359_1")
};
}

    }
}
