/*
 * Returns a single-entry array holding CO_SimulationMode_1, built with
 * MenuListItemAttribute.EDD_DISPLAY_CUSTOM_MENU rather than the one-argument form.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Offline_Simulation_MenuItemsList
			: IEDDMenuItemsListProvider
	{

		public MenuListItem [] GetList ()
		{
			return new MenuListItem []
{
	new ParameterMenuListItem ("CO_SimulationMode_1",MenuListItemAttribute.EDD_DISPLAY_CUSTOM_MENU),
};
		}
	}
}
