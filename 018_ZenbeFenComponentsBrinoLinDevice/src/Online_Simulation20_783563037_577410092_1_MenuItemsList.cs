/*
 * Groups two submenus, referenced only by name: a simulation page first, then the
 * element-temperature simulation menu. The second name matches the element-temperature provider
 * class with _MenuItemsList removed.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_Simulation20_783563037_577410092_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulationPage20_739243710_783563037_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ElementTemperatureSimulation_881022484_783563037_1")
			};
		}
	}
}
