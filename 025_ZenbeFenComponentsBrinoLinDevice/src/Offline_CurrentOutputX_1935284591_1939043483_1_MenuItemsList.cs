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
	/// This list verifies the expected result of the Menu '<see cref="ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_CurrentOutputX_1935284591_1939043483_1"/>'.
	/// </summary>
	internal class Offline_CurrentOutputX_1935284591_1939043483_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the list of all expected <see cref="BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem">menu list items</see>.
		/// </summary>
		/// <returns>List of all expected <see cref="BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem">menu list items</see>.</returns>
		public MenuListItem[] GetList()
		{
			// The list holds a single sub-menu link. The target's name ends in "_1", matching this
			// class's own "_1" suffix; the "_2" sibling class links to the "_2" page instead, so
			// the two must not be swapped when copying one to make the other.
			MenuListItem[] expectedMenuListItems = new MenuListItem[]
			{
				new MenuMenuListItem(@"Offline_CurrentOutput_X_Page1_81223318_1935284591_1")
			};
			return expectedMenuListItems;
		}
	}
}
