/*
 * Lists the four HART variable selector parameters, then a submenu reference to the help-area
 * list, which holds the explanatory text bound to these same four parameters.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_BuildUpHARTSettings_1118607436_933071069_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Only the PV selector passes a layout and the Review attribute; the other three use
			// the one-argument constructor.
			return new MenuListItem[]{
				new ParameterMenuListItem(LabelDataLayout.SingleLineLeftAlignBold1st,MenuListItemAttribute.Review,"HO_PVSelector_1"),
				new ParameterMenuListItem("HO_SVSelector_1"),
				new ParameterMenuListItem("HO_TVSelector_1"),
				new ParameterMenuListItem("HO_QVSelector_1"),
				new MenuMenuListItem("Online_BuildUpHARTSettings_HelpArea_1118607436_933071069_1"),
			};
		}
	}
}
