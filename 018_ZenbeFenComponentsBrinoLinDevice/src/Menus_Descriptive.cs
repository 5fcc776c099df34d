/*
 * Builds the menu lists for a page shown when the device is locked. The page list shows the
 * locking-state parameter and then embeds the help area by name. The help area gives an image, a
 * general message and a blank line. It then gives a heading, a help text and a separator, each
 * tied to that parameter.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

	/// <summary>
	/// Help area with six entries: an image, intro text and a blank line with no parameter, then
	/// the locking-state block.
	/// </summary>
	internal class Online_DeviceLockedInformation_HelpArea_559326741_263053804_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// Length 6 must match the slots p[0] to p[5] filled below; any mismatch gives an
			// exception or a null entry.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] p = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			p[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0x40)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("DeviceLockedInformation_559326741_263053804_1_Image"), false);
			// This entry and the blank line below use the shorter constructor with no parameter
			// list, unlike the block entries from p[3] on.
			p[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceInformationLocking_OH", "a2bb18c0-dee4-c3cc-fabd-e0d0f1d3ed87", "The device is locked and must be unlocked before it can be commissioned.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// The WizardEmptyLine key and ID are also used in the safety lock-end help area, so a
			// change to that resource shows on both pages.
			p[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d445b-f92a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// Heading of the only block: p[3] to p[5] all name Parameters.STD_LockingState_1, the
			// single parameter on the page list.
			p[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStatus", "917f280b-050d-0df9-0efe-1126e717162e", "Locking status", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				        "Parameters.STD_LockingState_1"});
			p[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStateSafetyLockWithoutHW_OH", "47303463-2262-acbd-ded2-cce4eee0f50d", "Indicates the type of locking.\n\n\"Safety locked\" (SW) \nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				        "Parameters.STD_LockingState_1"});
			p[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				        "Parameters.STD_LockingState_1"});
			return p;
		}
	}

	/// <summary>
	/// Page list: the locking-state parameter, then the help area named by a string equal to the
	/// class name above without the _MenuItemsList suffix.
	/// </summary>
	internal class Online_DeviceLockedInformation_559326741_263053804_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1"),
				        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceLockedInformation_HelpArea_559326741_263053804_1")};
		}
	}
}
