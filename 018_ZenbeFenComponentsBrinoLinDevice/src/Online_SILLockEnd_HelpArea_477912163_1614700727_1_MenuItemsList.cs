/*
 * Builds the help area for the SIL lock end page. An image, a one-line description of safety
 * locking and a WizardEmptyLine spacer come first, with no parameter link. After them,
 * STD_SetWriteProtection_1, STD_LockingState_1 and Local_PrintProtocol_1 each get a heading, a
 * help text and a separator, in the main page's order. Nothing is computed; the list is fixed
 * data.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Services;
	/// <summary>
	/// The class has no fields. The SIL lock end page reaches it through the menu name
	/// Online_SILLockEnd_HelpArea_477912163_1614700727_1, which equals this class name without
	/// _MenuItemsList. Count check: 3 leading entries plus 3 groups of 3 gives 12 entries.
	/// </summary>
	internal class Online_SILLockEnd_HelpArea_477912163_1614700727_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
			public MenuListItem[] GetList()
			{
				// The locking-state help text is a verbatim string in which each doubled quote
				// becomes one quote character, and its line breaks belong to the text, so
				// reformatting the source changes the wording passed in. The WizardEmptyLine
				// spacer repeats the key, identifier and text of the spacer in the SIL checksum
				// comparison help area, so edit both together. Separators are keyed by heading
				// text: heading "Locking status" gives key "Locking statusWizardEmptyLine" and
				// fifth argument "Locking statusTest ". Headings use Font(true, false, true, …);
				// every other entry uses all-false flags.
				return
					new MenuListItem[] 
					{
						new ImageMenuListItem(
							0, 
							MenuListItemAttribute.DisableSeparator, 
							new DataObjectReferenceValue(@"SILLockEnd_477912163_1614700727_1_Image"), false
						), 
						new StringMenuListItem(
							0, 
							new LocalizedString(@"DeviceModelResources", @"LockingEndPage_OH", @"4c428a75-2145-6c64-1525-fbed4b172912", @"By entering the locking code, the device is Safety locked.", @"Wizard help text"), 
							new Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
						), 
						new StringMenuListItem(
							0, 
							new LocalizedString(@"DeviceModelResources", @"WizardEmptyLine", @"df1a2244-1309-2a11-fa8d-879ad9a9b3b6", @" ", @" "), 
							new Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)
						), 
						new StringMenuListItem(
							0, 
							new LocalizedString(@"DeviceModelResources", @"SafetyLockingCode", @"6987786b-3278-79fe-fc08-0a1d0b040620", @"Enter safety locking code", @"Wizard help text"), 
							new Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.STD_SetWriteProtection_1" }
						), 
						new StringMenuListItem(
							0, 
							new LocalizedString(@"DeviceModelResources", @"SafetyCode_OH", @"cdd0f5e9-c1e3-f4ae-5976-694e92678998", @"The Safety locking/unlocking code can be found in the corresponding safety manual or the WHG documentation.", @"Wizard help text"), 
							new Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.STD_SetWriteProtection_1" }
						), 
						new StringMenuListItem(
							0, 
							new LocalizedString(@"DeviceModelResources", @"Enter safety locking codeWizardEmptyLine", @"", @"
*    *    *", @"Enter safety locking codeTest "), 
							new Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.STD_SetWriteProtection_1" }
						), 
						new StringMenuListItem(
							0, 
							new LocalizedString(@"DeviceModelResources", @"LockingStatus", @"748e8428-c214-0d0d-f90e-fe1226e71716", @"Locking status", @"Wizard help text"), 
							new Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.STD_LockingState_1" }
						), 
						new StringMenuListItem(
							0, 
							new LocalizedString(@"DeviceModelResources", @"LockingStateSafetyLockWithoutHW_OH", @"53443534-1b31-62ac-bdde-d2cde4eee0f5", @"Indicates the type of locking.

""Safety locked"" (SW) 
Unlock the device by entering the appropriate access code in ""Enter safety unlocking code"".

""Temporarily locked"" (SW)
The device is temporarily locked by processes in the device (e.g. data upload/download, reset). The device will automatically be unlocked after completion of these processes.", @"Wizard help text"), 
							new Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.STD_LockingState_1" }
						), 
						new StringMenuListItem(
							0, 
							new LocalizedString(@"DeviceModelResources", @"Locking statusWizardEmptyLine", @"", @"
*    *    *", @"Locking statusTest "), 
							new Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.STD_LockingState_1" }
						), 
						new StringMenuListItem(
							0, 
							new LocalizedString(@"DeviceModelResources", @"PrintProtocol", @"63887d28-c214-1110-0011-0af331041724", @"Save protocol?", @"Wizard help text"), 
							new Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.Local_PrintProtocol_1" }
						), 
						new StringMenuListItem(
							0, 
							new LocalizedString(@"DeviceModelResources", @"PrintControl_OH", @"e7f6d9cf-ab80-816f-5083-7355a25696a0", @"The Report can be saved for archiving.", @"Wizard help text"), 
							new Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.Local_PrintProtocol_1" }
						), 
						new StringMenuListItem(
							0, 
							new LocalizedString(@"DeviceModelResources", @"Save protocol?WizardEmptyLine", @"", @"
*    *    *", @"Save protocol?Test "), 
							new Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.Local_PrintProtocol_1" }
						), 
					};
			}
	}
}
