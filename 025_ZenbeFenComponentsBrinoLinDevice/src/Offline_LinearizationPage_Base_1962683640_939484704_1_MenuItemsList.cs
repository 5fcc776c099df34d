/*
 * Supplies the expected entry list for a linearization base page: four parameter entries, a column
 * break and one image entry. This is the same shape as the gas-phase page list, where parameters
 * come first and an image follows.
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
	/// This list verifies the expected result of the Menu '<see cref="ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_LinearizationPage_Base_1962683640_939484704_1"/>'.
	/// </summary>
	internal class Offline_LinearizationPage_Base_1962683640_939484704_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the list of all expected <see cref="BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem">menu list items</see>.
		/// </summary>
		/// <returns>List of all expected <see cref="BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem">menu list items</see>.</returns>
		public MenuListItem[] GetList()
		{
			// The array keeps the written order: the four LE_ parameters first, then the column
			// break, then the image. The image's reference string is this page's name with an
			// _Image suffix, the same pattern the other image entries in these lists follow.
			MenuListItem[] expectedMenuListItems = new MenuListItem[]
			{
				new ParameterMenuListItem(@"LE_CstLinType_1"),
				new ParameterMenuListItem(@"LE_CustomUnit_1"),
				new ParameterMenuListItem(@"LE_CustomUnitText_1"),
				new ParameterMenuListItem(@"LE_PrimCstOut_Val_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(ImageVerticalAlignment.None, MenuListItemAttribute.Inline, new DataObjectReferenceValue(@"LinearizationPage_Base_1962683640_939484704_1_Image"), false)
			};
			// A fresh array is built on each call, so nothing is cached or shared between callers.
			return expectedMenuListItems;
		}
	}
}
