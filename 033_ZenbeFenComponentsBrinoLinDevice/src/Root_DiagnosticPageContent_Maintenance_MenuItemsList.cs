/*
 * Builds the maintenance section of the diagnostic page, with the same thirteen-entry layout as
 * the other status sections: image, column break, localized heading, then five item and _MI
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
	internal class Root_DiagnosticPageContent_Maintenance_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The StringMenuListItem takes 0 as its first argument, the same value the column
			// break above it receives. The heading's resource key, MaintenanceRequired, differs
			// from the Maintenance prefix that the parameter names use.
			MenuListItem[] menuListItems = new MenuListItem[]
			{
				new ImageMenuListItem("FMCS_Maintenance_DiagnosticImage"), 
				new ColumnbreakMenuListItem(0), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"MaintenanceRequired", "213f2dfa-03fe-edc4-edcc-1a9ddacdebbb", @"Maintenance required (M)", "Maintenance")), 
				new ParameterMenuListItem("Maintenance_DiagListItem1Union_Local"), 
				new ParameterMenuListItem("Maintenance_DiagListItem1Union_Local_MI"), 
				new ParameterMenuListItem("Maintenance_DiagListItem2Union_Local"), 
				new ParameterMenuListItem("Maintenance_DiagListItem2Union_Local_MI"), 
				new ParameterMenuListItem("Maintenance_DiagListItem3Union_Local"), 
				new ParameterMenuListItem("Maintenance_DiagListItem3Union_Local_MI"), 
				new ParameterMenuListItem("Maintenance_DiagListItem4Union_Local"), 
				new ParameterMenuListItem("Maintenance_DiagListItem4Union_Local_MI"), 
				new ParameterMenuListItem("Maintenance_DiagListItem5Union_Local"), 
				new ParameterMenuListItem("Maintenance_DiagListItem5Union_Local_MI")
			};
			return menuListItems;
		}
	}
}
