/*
 * Supplies a list of one nested menu entry, the sensor properties page, and allocates a new array
 * on each call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_SensProperties_1941894993_1941290219_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_SensPropertiesPage_881071619_1941894993_1")
			};
		}
	}
}
