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
	/// This list verifies the expected result of the Menu '<see cref="ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_DisplayExpert_1923872392_728164689_1"/>'.
	/// </summary>
	internal class Offline_DisplayExpert_1923872392_728164689_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the list of all expected <see cref="BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem">menu list items</see>.
		/// </summary>
		/// <returns>List of all expected <see cref="BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem">menu list items</see>.</returns>
		public MenuListItem[] GetList()
		{
			// This page holds only two links to sub-menus and no parameters. The order of the two
			// display pages is the order in which they are expected to appear. Each entry is
			// matched by its full menu name, numeric suffix included, so renaming either target
			// menu requires updating the string here as well.
			MenuListItem[] expectedMenuListItems = new MenuListItem[]
			{
				new MenuMenuListItem(@"Offline_DisplayPage1_1639079679_1923872392_1"),
				new MenuMenuListItem(@"Offline_DisplayPage2_1033269055_1923872392_1")
			};
			return expectedMenuListItems;
		}
	}
}
