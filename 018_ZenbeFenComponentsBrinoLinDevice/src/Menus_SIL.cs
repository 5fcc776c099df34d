/*
 * Builds the menu lists for the page that applies the safety lock. The page list shows three
 * parameters and then embeds the help area by name: the safety locking code, the locking state and
 * the save-protocol choice. The help area opens with an image, an intro sentence and a blank line.
 * It then gives one block of heading, help text and separator for each parameter, in page-list
 * order. Several resource keys and IDs also appear in the device-locked help area.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

	/// <summary>
	/// Help area for the lock-end page, twelve entries built into a fixed array.
	/// </summary>
	internal class Online_SILLockEnd_HelpArea_542452670_439770642_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// 0xC is 12: one image, the intro text and a blank line, then three parameter blocks
			// of three entries, filling p[0] to p[11]. Adding a block means growing this size by
			// three.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] p = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[0xC];
			p[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0x40)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SILLockEnd_542452670_439770642_1_Image"), false);
			// The intro text and the blank line pass no parameter list, unlike every entry from
			// p[3] on.
			p[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingEndPage_OH", "6e7b6874-378d-3433-10d7-dd53182b13e6", "By entering the locking code, the device is Safety locked.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			p[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d445b-f92a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// First block: the locking code heading, tagged with
			// Parameters.STD_SetWriteProtection_1, the first parameter on the page list.
			p[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SafetyLockingCode", "8a736b7a-6979-fefc-080a-1c0b04062023", "Enter safety locking code", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				        "Parameters.STD_SetWriteProtection_1"});
			p[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SafetyCode_OH", "d3f0e90a-d4f4-ae59-7669-4d9267899887", "The Safety locking/unlocking code can be found in the corresponding safety manual or the WHG documentation.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				        "Parameters.STD_SetWriteProtection_1"});
			p[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Enter safety locking codeWizardEmptyLine", "", "\n*    *    *", "Enter safety locking codeTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				        "Parameters.STD_SetWriteProtection_1"});
			// Second block repeats the locking-state heading, help text and separator from the
			// device-locked page, with the same keys and IDs.
			p[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStatus", "917f280b-050d-0df9-0efe-1126e717162e", "Locking status", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				        "Parameters.STD_LockingState_1"});
			p[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStateSafetyLockWithoutHW_OH", "47303463-2262-acbd-ded2-cce4eee0f50d", "Indicates the type of locking.\n\n\"Safety locked\" (SW) \nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				        "Parameters.STD_LockingState_1"});
			p[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				        "Parameters.STD_LockingState_1"});
			// Third block, tagged with Parameters.Local_PrintProtocol_1. Its heading is a
			// question, and the separator key below is built from that text, question mark
			// included.
			p[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PrintProtocol", "8b78280b-0511-1000-110a-f2310417241d", "Save protocol?", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				        "Parameters.Local_PrintProtocol_1"});
			p[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PrintControl_OH", "f9d4cff3-7181-6f50-8373-54a25696a0a1", "The Report can be saved for archiving.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				        "Parameters.Local_PrintProtocol_1"});
			// Index 11 is the last slot the 12-entry array allows.
			p[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Save protocol?WizardEmptyLine", "", "\n*    *    *", "Save protocol?Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				        "Parameters.Local_PrintProtocol_1"});
			return p;
		}
	}

	/// <summary>
	/// Page list for the lock-end step: three parameter entries, then the help area named by a
	/// string equal to the class name above without _MenuItemsList.
	/// </summary>
	internal class Online_SILLockEnd_542452670_439770642_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {

		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// Parameter order here matches the block order in the help area. Reordering only one
			// side makes the help sequence differ from the parameter sequence.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_SetWriteProtection_1"),
				        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1"),
				        new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_PrintProtocol_1"),
				        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLockEnd_HelpArea_542452670_439770642_1")};
		}
	}
}
