/*
 * Supplies the expected entry list for one advanced-setup menu: GetList returns ten submenu
 * references, each a MenuMenuListItem that names another menu by its identifier string. The class
 * holds no state, so GetList can be called any number of times and in any order with the same
 * result.
 */
using System.Collections.Generic;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	/// <summary>
	/// This list verifies the expected result of the Menu '<see cref="ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_AdvancedSetup_1939043483_1852772994_1"/>'.
	/// </summary>
	internal class Offline_AdvancedSetup_1939043483_1852772994_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the list of all expected <see cref="BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem">menu list items</see>.
		/// </summary>
		/// <returns>List of all expected <see cref="BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem">menu list items</see>.</returns>
		public MenuListItem[] GetList()
		{
			// Entries end up in the array in the order written here, and every one is a submenu
			// reference. The two CurrentOutputX entries differ only in their final segment, _1
			// versus _2, so each must keep its own suffix for the two to stay distinct.
			MenuListItem[] expectedMenuListItems = new MenuListItem[]
			{
				new MenuMenuListItem(@"Offline_AdvancedSetupPage_1531487891_1939043483_1"),
				new MenuMenuListItem(@"Offline_Level_22708293_1939043483_1"),
				new MenuMenuListItem(@"Offline_Linearization_939484704_1939043483_1"),
				new MenuMenuListItem(@"Offline_SafetySettings_1364612372_1939043483_1"),
				new MenuMenuListItem(@"Offline_CurrentOutputX_1935284591_1939043483_1"),
				new MenuMenuListItem(@"Offline_CurrentOutputX_1935284591_1939043483_2"),
				new MenuMenuListItem(@"Offline_PulseFrequencyStatusOutput_771551475_1939043483_1"),
				new MenuMenuListItem(@"Offline_DisplaySetup_132785585_1939043483_1"),
				new MenuMenuListItem(@"Offline_ConfigurationBackupDisplay_779640807_1939043483_1"),
				new MenuMenuListItem(@"Offline_Administration_441430093_1939043483_1")
			};
			// A new array is built on every call, so a caller that changes the returned array
			// cannot affect what later calls return.
			return expectedMenuListItems;
		}
	}
}
