/*
 * Builds the item list for a finishing wizard page: one styled, localized completion message,
 * followed by a link to the sub-menu Online_EndOfHeartbeat_HelpArea_1201039939_1144160647_1, whose
 * items are supplied by the HelpArea provider with that name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
	internal class Online_EndOfHeartbeat_1201039939_1144160647_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		/// <summary>
		///  Return the menu items list
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// A new array is created on every call, so a caller that edits the result does not
			// affect later calls. Color.FromArgb(0, 89, 122) gives an opaque colour with red 0,
			// green 89 and blue 122. The last entry refers to the help menu only by name, so
			// renaming that menu means changing this string too.
			return new MenuListItem[] 
               {
               new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"WizardFinishText_OH", @"1e280331-3bc0-a295-7499-9ec8bba9a6b9", @"Wizard has been completely and successfully executed.", @"Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
               new MenuMenuListItem("Online_EndOfHeartbeat_HelpArea_1201039939_1144160647_1")};
		}
	}
}
