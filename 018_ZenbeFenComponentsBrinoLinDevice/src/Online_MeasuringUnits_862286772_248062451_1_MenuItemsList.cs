/*
 * Lists the temperature and length unit parameters, then a submenu reference whose name matches
 * the help-area provider class with the _MenuItemsList suffix removed.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_MeasuringUnits_862286772_248062451_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The help-area entry comes last, after both unit parameters.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Length_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasuringUnits_HelpArea_862286772_248062451_1")
			};
		}
	}
}
