/*
 * Supplies a three-entry menu list that refers by name to the simulation process, output and
 * diagnostic menus, in that order.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	internal class Offline_Simulation20_117710725_1079538771_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each call builds a fresh array, so modifying a returned array does not change what
			// later calls get.
			return
				new MenuListItem[]
					{
						new MenuMenuListItem("Offline_SimulationPageProcess_374486117_117710725_1"),
						new MenuMenuListItem("Offline_SimulationPageOutput_299878007_117710725_1"),
						new MenuMenuListItem("Offline_SimulationDiagnostic_1247309043_117710725_1")
					};
		}
	}
}
