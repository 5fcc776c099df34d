/*
 * Lists the contents of the FMR20 basic-settings layout: six parameters followed by one nested
 * menu that holds their help panel.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using DD = BrinoLin.Extension.EDDDataTypes.ListItem;
using ED = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BDT = BrinoLin.BasicDataTypes;
using DI = BrinoLin.Infrastructure.Localization;
using MenuItemsListProvider = BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider;namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Class holding the menu items list for dynamic definition of a MenuLayout:
	/// [SensorFMR: FMR20]</summary>
	internal class Offline_SensorFMRBasicSettings20_1529937544_1293840370_1_MenuItemsList : MenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array on each call; the help area's label groups follow this entry order,
		/// with one group per parameter from SMR_MediumType_1 through LE_Full_1.
		/// </summary>
		public  DD.MenuListItem[] GetList()
		{
			// The closing MenuMenuListItem name equals the help-area class's name without
			// "_MenuItemsList", so renaming one side alone breaks that match.
			return new DD.MenuListItem[] {
				//----------Dynamic menu items----------
				new DD.ParameterMenuListItem("SMR_MediumType_1"),
				new DD.ParameterMenuListItem("LE_ApplicationType_1"),
				new DD.ParameterMenuListItem("SMR_TankType_1"),
				new DD.ParameterMenuListItem("SMR_BinType_1"),
				new DD.ParameterMenuListItem("LE_Empty_1"),
				new DD.ParameterMenuListItem("LE_Full_1"),
				//special menu item: [HelpArea.1]
				new DD.MenuMenuListItem("Offline_SensorFMRBasicSettings20_HelpArea_1529937544_1293840370_1")
				//----------Dynamic menu items----------

				};
			}
	}
}
