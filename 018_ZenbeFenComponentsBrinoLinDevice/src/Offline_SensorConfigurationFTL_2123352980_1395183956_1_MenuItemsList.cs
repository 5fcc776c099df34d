/*
 * Returns a one-entry list that names the sensor configuration page, in a new array on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region Namespace_Using section


	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

	#endregion 



	internal class Offline_SensorConfigurationFTL_2123352980_1395183956_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The size of 1 matches the single assignment at index 0. Adding an entry needs a
			// larger size, or the assignment throws.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];

			// The entry is a MenuMenuListItem, the same entry type the burst configuration page
			// list uses to name its sub-lists. So the entry names another list rather than a
			// parameter.
			menuItemsList[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorConfigurationFTLPage_1553913604_2123352980_1");

			return menuItemsList;
		}
	}
}
