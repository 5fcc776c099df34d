/*
 * Lists the four HART dynamic-variable selectors, PV, SV, TV and QV, followed by the nested
 * help-area menu, whose text blocks follow the same order.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_HARTOutputSettings_1134846000_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[] {
				new ParameterMenuListItem(0, MenuListItemAttribute.DoNotEditOnDisplay, "HO_PVSelector_1"),
				new ParameterMenuListItem("HO_SVSelector_1"),
				new ParameterMenuListItem("HO_TVSelector_1"),
				new ParameterMenuListItem("HO_QVSelector_1"),
				new MenuMenuListItem("Online_HARTOutputSettings_HelpArea_1134846000_1947030361_1")
			};
			return list;
		}
	}
}
