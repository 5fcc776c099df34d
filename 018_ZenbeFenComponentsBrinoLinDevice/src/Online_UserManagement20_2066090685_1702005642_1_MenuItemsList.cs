/*
 * Lists the user level and access code parameters, then a nested menu holding their help entries.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	internal class Online_UserManagement20_2066090685_1702005642_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The parameter order matches the order of the help groups in the HelpArea provider
			// named last.
			return
				new MenuListItem[]
					{
						new ParameterMenuListItem("STD_UserLevel_1"),
						new ParameterMenuListItem("STD_AccessCode_1"),
						new MenuMenuListItem("Online_UserManagement20_HelpArea_2066090685_1702005642_1")
					};
		}
	}
}
