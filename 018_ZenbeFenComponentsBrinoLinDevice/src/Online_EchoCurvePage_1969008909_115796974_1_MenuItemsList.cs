/*
 * Lists an echo-curve page as two method entries followed by a help-area submenu. The method ids
 * carry the "Parameters." prefix, unlike the ids given to plain parameter entries. Both method
 * entries pass the same two numeric arguments.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_EchoCurvePage_1969008909_115796974_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Online_EchoCurve_View_1", 150, 20),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_GoToMappingMenu_1", 150, 20),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EchoCurvePage_HelpArea_1969008909_115796974_1")
			};
		}
	}
}
