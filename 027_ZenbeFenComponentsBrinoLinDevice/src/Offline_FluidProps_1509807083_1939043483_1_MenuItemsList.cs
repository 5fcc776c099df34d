/*
 * Returns two submenu links by string, with the fluid property page first and the gas composition
 * entry second.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_FluidProps_1509807083_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Both identifiers end in this class's first number followed by _1.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_FluidPropPage_677036767_1509807083_1"),
				new MenuMenuListItem("Offline_GasComposition_1561063092_1509807083_1"),
			};
		}
	}
}
