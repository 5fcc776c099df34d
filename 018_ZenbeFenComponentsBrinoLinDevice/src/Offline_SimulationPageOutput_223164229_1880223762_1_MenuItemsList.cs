/*
 * Lists the CO_SimulationMode_1 parameter by bare name, then the help-area menu whose name matches
 * the next provider class, building a new two-entry array per call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_SimulationPageOutput_223164229_1880223762_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem("CO_SimulationMode_1"),
				new MenuMenuListItem("Offline_SimulationPageOutput_HelpArea_223164229_1880223762_1")
			};
		}
	}
}
