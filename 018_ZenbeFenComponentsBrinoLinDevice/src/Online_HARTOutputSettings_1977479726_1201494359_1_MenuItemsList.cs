/*
 * Lists the HART output settings page: four selector parameters, then its help-area menu by name.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_HARTOutputSettings_1977479726_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
    {
public MenuListItem[] GetList()
{
	return new MenuListItem[] {
new ParameterMenuListItem(    0, (MenuListItemAttribute) 4, "HO_PVSelector_1"),
new ParameterMenuListItem(    0, (MenuListItemAttribute) 4, "HO_SVSelector_1"),
new ParameterMenuListItem("HO_TVSelector_1"),
new ParameterMenuListItem("HO_QVSelector_1"),
new MenuMenuListItem("Online_HARTOutputSettings_HelpArea_1977479726_1201494359_1")
};
}

    }
}
