/*
 * Builds the same completion-message list as the 1144160647 variant, styled the same way, but
 * links to the help sub-menu Online_EndOfHeartbeat_HelpArea_1201039939_1353375631_1, whose
 * provider is the HelpArea class with the matching suffix.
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
    
	internal class Online_EndOfHeartbeat_1201039939_1353375631_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		/// <summary>
		///  Return the menu items list
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// Returns a fresh array on every call. The text item's arguments match the other
			// EndOfHeartbeat list exactly, so a wording or style change has to be made in both.
			// Only the numeric suffix of the sub-menu name differs.
			return new MenuListItem[] 
               {
               new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"WizardFinishText_OH", @"1e280331-3bc0-a295-7499-9ec8bba9a6b9", @"Wizard has been completely and successfully executed.", @"Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
               new MenuMenuListItem("Online_EndOfHeartbeat_HelpArea_1201039939_1353375631_1")};
		}
	}
}
