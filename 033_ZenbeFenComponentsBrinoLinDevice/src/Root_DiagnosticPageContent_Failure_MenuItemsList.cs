/*
 * Builds the failure section of the diagnostic page. It follows the same thirteen-entry layout as
 * the function-check section: image, column break, localized heading, then five item and _MI
 * parameter pairs.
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
	internal class Root_DiagnosticPageContent_Failure_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Items are numbered 1 through 5, and each item is followed right after by its _MI
			// entry. Adding a sixth item therefore adds two entries to keep the pairing.
			MenuListItem[] menuListItems = new MenuListItem[]
			{
				new ImageMenuListItem("FMCS_Failure_DiagnosticImage"), 
				new ColumnbreakMenuListItem(0), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Failure", "d2f2ee92-a09b-7d44-6d65-a76751545065", @"Failure (F)", "Failure")), 
				new ParameterMenuListItem("Failure_DiagListItem1Union_Local"), 
				new ParameterMenuListItem("Failure_DiagListItem1Union_Local_MI"), 
				new ParameterMenuListItem("Failure_DiagListItem2Union_Local"), 
				new ParameterMenuListItem("Failure_DiagListItem2Union_Local_MI"), 
				new ParameterMenuListItem("Failure_DiagListItem3Union_Local"), 
				new ParameterMenuListItem("Failure_DiagListItem3Union_Local_MI"), 
				new ParameterMenuListItem("Failure_DiagListItem4Union_Local"), 
				new ParameterMenuListItem("Failure_DiagListItem4Union_Local_MI"), 
				new ParameterMenuListItem("Failure_DiagListItem5Union_Local"), 
				new ParameterMenuListItem("Failure_DiagListItem5Union_Local_MI")
			};
			return menuListItems;
		}
	}
}
