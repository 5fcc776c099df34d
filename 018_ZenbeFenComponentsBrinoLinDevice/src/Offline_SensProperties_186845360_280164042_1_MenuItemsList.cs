/*
 * Returns a single submenu reference, Offline_SensPropertiesPage_1605505121_186845360_1, so this
 * menu contributes only one nested level and no parameters.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_SensProperties_186845360_280164042_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MenuMenuListItem("Offline_SensPropertiesPage_1605505121_186845360_1")
			};
		}
	}
}
