/*
 * Returns, in order, two submenu entries for the online sensor basic settings page, each
 * referenced by menu name: the sensor level basic settings menu, then the mapping setup page.
 * Every call builds a new array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_SensorBasicSettings_1157799203_1985850695_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_SensorLevelBasicSettings_556675000_1157799203_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_MappingSetupPage20_867220734_1157799203_1"),
			};
		}
	}
}
