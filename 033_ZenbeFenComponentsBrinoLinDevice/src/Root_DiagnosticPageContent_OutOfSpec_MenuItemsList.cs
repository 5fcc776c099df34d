/*
 * Builds the out-of-specification section of the diagnostic page, with the same thirteen-entry
 * layout as the other status sections: image, column break, localized heading, then five item and
 * _MI parameter pairs.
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
	internal class Root_DiagnosticPageContent_OutOfSpec_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The parameter names and image use the prefix Out_Of_Specification, and the heading
			// key is EventOutOfSpecification. The diagnostic root menu reaches this section under
			// the shorter name Root_DiagnosticPageContent_OutOfSpec, so a search must cover all
			// three spellings.
			MenuListItem[] menuListItems = new MenuListItem[]
			{
				new ImageMenuListItem("FMCS_Out_Of_Specification_DiagnosticImage"), 
				new ColumnbreakMenuListItem(0), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"EventOutOfSpecification", "43455153-515a-5240-4c0e-550751263947", @"Out of specification (S)", "Out_Of_Specification")), 
				new ParameterMenuListItem("Out_Of_Specification_DiagListItem1Union_Local"), 
				new ParameterMenuListItem("Out_Of_Specification_DiagListItem1Union_Local_MI"), 
				new ParameterMenuListItem("Out_Of_Specification_DiagListItem2Union_Local"), 
				new ParameterMenuListItem("Out_Of_Specification_DiagListItem2Union_Local_MI"), 
				new ParameterMenuListItem("Out_Of_Specification_DiagListItem3Union_Local"), 
				new ParameterMenuListItem("Out_Of_Specification_DiagListItem3Union_Local_MI"), 
				new ParameterMenuListItem("Out_Of_Specification_DiagListItem4Union_Local"), 
				new ParameterMenuListItem("Out_Of_Specification_DiagListItem4Union_Local_MI"), 
				new ParameterMenuListItem("Out_Of_Specification_DiagListItem5Union_Local"), 
				new ParameterMenuListItem("Out_Of_Specification_DiagListItem5Union_Local_MI")
			};
			return menuListItems;
		}
	}
}
