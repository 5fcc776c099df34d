/*
 * Lists the simulation menu's three submenus by menu name, in fixed order: process, output and
 * diagnostic simulation pages. A new array is built on each call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_Simulation20_1174217908_994909442_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[3]
			{
				new MenuMenuListItem("Offline_SimulationPageProcess_1074142326_1174217908_1"),
				new MenuMenuListItem("Offline_SimulationPageOutput_719047206_1174217908_1"),
				new MenuMenuListItem("Offline_SimulationDiagnostic_1666478242_1174217908_1")
			};
		}
	}
}
