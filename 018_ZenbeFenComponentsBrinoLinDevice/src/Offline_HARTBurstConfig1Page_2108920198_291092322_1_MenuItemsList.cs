/*
 * Returns the two sub-lists that make up the first HART burst configuration page, in a new array
 * on each call: the burst message record list first and its help area second. Each string matches
 * the name of one provider class in this namespace with the "_MenuItemsList" suffix removed. The
 * page therefore shows parameter entries followed by their help text.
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



	internal class Offline_HARTBurstConfig1Page_2108920198_291092322_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The size of 2 must match the assignments at indices 0 and 1. A larger size would
			// return null entries, and a smaller one would throw on assignment.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[2];

			menuItemsList[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_BurstMessage_201907637_2108920198_1");

			// The help area comes second, so its text follows the parameter entries it describes.
			menuItemsList[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTBurstConfig1Page_HelpArea_2108920198_291092322_1");

			return menuItemsList;
		}
	}
}
