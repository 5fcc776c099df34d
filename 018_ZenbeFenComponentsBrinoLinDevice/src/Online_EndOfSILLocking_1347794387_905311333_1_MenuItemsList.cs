/*
 * Builds the closing page of a wizard: a localized text line, then a reference to its help-area
 * submenu, which the matching help-area list fills with an image.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_EndOfSILLocking_1347794387_905311333_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider

	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardFinishText_OH", "0a25182f-3105-c0a2-9574-999fc8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.FromArgb(0,89,122), System.Drawing.Color.Empty)),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EndOfSILLocking_HelpArea_1347794387_905311333_1")
};
		}
	}
}
