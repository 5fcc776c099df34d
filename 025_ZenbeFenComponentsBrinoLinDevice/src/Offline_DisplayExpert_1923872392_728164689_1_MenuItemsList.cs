using System.Collections.Generic;
using BrinoLin.Extension.EDDDataTypes.ALU32;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableObject;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjectsEnums;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleFramework.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleFramework.ExceptionHandling;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Setup;
using BrinoLin.Services;
using BrinoLin.Services.Events;
using BrinoLin.Services.Process;
using BrinoLin.Services.Projects;
using BrinoLin.Services.Transaction;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Services.Copy;
using BrinoLin.Services.AppRepository.DeviceObject;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Plugin.DTM.Converter;
using BrinoLin.Plugin.DTM.Modules.Common;
using BrinoLin.Plugin.DTM.Procedure;
using BrinoLin.Plugin.DTM.Procedure.Methods;
using BrinoLin.Plugin.DTM.Procedure.Planning;
using BrinoLin.Plugin.DTM.Runtime;
using HART_630;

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
