/*
 * Supplies the expected entry list for a gas-phase compensation page: eight parameter entries,
 * then a column break, then an image entry. GetList keeps no state and builds everything from
 * literals, so it returns the same content on each call.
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
	/// This list verifies the expected result of the Menu '<see cref="ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_GasPhaseCompensationPage_1906984081_175726485_1"/>'.
	/// </summary>
	internal class Offline_GasPhaseCompensationPage_1906984081_175726485_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the list of all expected <see cref="BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem">menu list items</see>.
		/// </summary>
		/// <returns>List of all expected <see cref="BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem">menu list items</see>.</returns>
		public MenuListItem[] GetList()
		{
			// Parameters are referenced by name strings and keep the written order. The
			// ColumnbreakMenuListItem separates them from the image entry that follows. That image
			// entry passes ImageVerticalAlignment.None, MenuListItemAttribute.Inline, a
			// DataObjectReferenceValue whose string is this page's name with an _Image suffix, and
			// false as its last argument.
			MenuListItem[] expectedMenuListItems = new MenuListItem[]
			{
				new ParameterMenuListItem(@"SB_CalibrationDistanceMode_1"),
				new ParameterMenuListItem(@"SB_GasPhaseCompensationFactor_1"),
				new ParameterMenuListItem(@"SB_PresentCalibrationDistance_1"),
				new ParameterMenuListItem(@"SB_CalibrationDistance_1"),
				new ParameterMenuListItem(@"SB_CalibrationWindowSize_1"),
				new ParameterMenuListItem(@"SB_CalibrationThreshold_1"),
				new ParameterMenuListItem(@"SB_ConstGpcFactor_1"),
				new ParameterMenuListItem(@"SB_PresentCalibrationFactor_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(ImageVerticalAlignment.None, MenuListItemAttribute.Inline, new DataObjectReferenceValue(@"GasPhaseCompensationPage_1906984081_175726485_1_Image"), false)
			};
			// Each call returns a newly allocated array, so changes a caller makes to it stay
			// local to that caller.
			return expectedMenuListItems;
		}
	}
}
