/*
 * Builds the function-check section of the diagnostic page. It holds an image, a column break and
 * a localized heading, then five numbered diagnostic items, each followed by its matching _MI
 * parameter, for thirteen entries in all.
 */
using System.Linq;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	/// <summary>
	/// Class auto-generated from EDD
	/// </summary>
	internal class Root_DiagnosticPageContent_Check_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The LocalizedString receives a resource set name, a key, an identifier string and
			// two literal texts. The failure, maintenance and out-of-specification lists repeat
			// this exact layout with their own prefixes, so keeping them alike means changing all
			// four.
			MenuListItem[] menuListItems = new MenuListItem[]
			{
				new ImageMenuListItem("FMCS_Check_DiagnosticImage"), 
				new ColumnbreakMenuListItem(0), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"FunctionCheck", "d9f6d1f4-06e5-d362-6d54-7e6a58607860", @"Function check (C)", "Check")), 
				new ParameterMenuListItem("Check_DiagListItem1Union_Local"), 
				new ParameterMenuListItem("Check_DiagListItem1Union_Local_MI"), 
				new ParameterMenuListItem("Check_DiagListItem2Union_Local"), 
				new ParameterMenuListItem("Check_DiagListItem2Union_Local_MI"), 
				new ParameterMenuListItem("Check_DiagListItem3Union_Local"), 
				new ParameterMenuListItem("Check_DiagListItem3Union_Local_MI"), 
				new ParameterMenuListItem("Check_DiagListItem4Union_Local"), 
				new ParameterMenuListItem("Check_DiagListItem4Union_Local_MI"), 
				new ParameterMenuListItem("Check_DiagListItem5Union_Local"), 
				new ParameterMenuListItem("Check_DiagListItem5Union_Local_MI")
			};
			return menuListItems;
		}
	}
}
