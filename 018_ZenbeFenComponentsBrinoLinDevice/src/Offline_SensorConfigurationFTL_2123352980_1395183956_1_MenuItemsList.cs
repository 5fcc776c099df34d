namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region Namespace_Using section


	using BrinoLin.BasicDataTypes;
	using BrinoLin.Infrastructure;
	using BrinoLin.Infrastructure.Localization;
	using BrinoLin.Extension.DataTypes;
	using BrinoLin.Extension.EDDDataTypes;
	using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using BrinoLin.Extension.Frameworks.DataObjects;
	using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

	#endregion 



	/// <summary>
	/// Sensor configuration menu with a single entry that links to its subpage.
	/// </summary>
	internal class Offline_SensorConfigurationFTL_2123352980_1395183956_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];

			// The subpage is referenced by its literal name, number segments included, so the name
			// has to be copied exactly.
			menuItemsList[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorConfigurationFTLPage_1553913604_2123352980_1");

			return menuItemsList;
		}
	}
}
