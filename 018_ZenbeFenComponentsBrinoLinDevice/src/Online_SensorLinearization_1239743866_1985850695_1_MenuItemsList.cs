/*
 * Returns a new one-element list whose only entry refers, by menu name, to the sensor
 * linearization page, so this menu holds nothing but that submenu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_SensorLinearization_1239743866_1985850695_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_SensorLinearizationPage_1056821976_1239743866_1"),
			};
		}
	}
}
