/*
 * Builds the WHG locking start page that the guidance menu above references by name: a heading, an
 * explanatory text and a method button.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    
internal class Online_WHGLocking_WizardStartPage_0_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
		// Returns the array directly instead of through a local, still newly built on every call.
		// Both text items pass a sixth LocalizedString argument holding Col and AlignContent
		// values, which no other text item in these files passes. The button uses the same 150 and
		// 20 as the foam reset method entry.
		return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 
			/*Left,Top Unsupported*/
			, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WHGMode", "", "WHG mode", "Wizard help text", "Col:5, AlignContent:left")
			, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
			)
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0 
			/*Left,Top Unsupported*/
			, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WHGMode_OH", "", "For WHG applications, the device can be protected against manipulation using the WHG wizard. After using this confirmation, the device is marked as WHG locked to indicate the device mode.\u000a\u000aTo unlock the WHG locking the sequence needs to be restarted. After entering the safety unlocking code (= Safety locking code) the device is unlocked.", "Wizard help text", "Col:12, AlignContent:center")
			, new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
			)
			, new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Online_WHGLocking_Button", 150, 20)
	};
	}
}
}
