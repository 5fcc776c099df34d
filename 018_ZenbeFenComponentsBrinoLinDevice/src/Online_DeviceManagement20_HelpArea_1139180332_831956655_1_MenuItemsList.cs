/*
 * Builds the help text for the device-management menu, with one block per parameter in the same
 * order that menu lists them: device tag, locking state, configuration counter, reset level. Each
 * block is three string entries: a heading, a description and a separator line. All three carry
 * the same "Parameters." reference, which ties them to one parameter. Headings and body text
 * differ only in the Font flags passed. Headings use true,false,true and body text uses
 * false,false,false, both at 100 with black text and an empty background.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_DeviceManagement20_HelpArea_1139180332_831956655_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size is fixed at 12 because four parameters with three entries each gives 12.
			// Adding a parameter block means raising this to 15, or the new index throws
			// IndexOutOfRangeException. A size larger than the entries filled leaves trailing null
			// slots.
			MenuListItem[] list = new MenuListItem[12];
			// Heading for the device-tag block. Its reference string is the parameter name used in
			// the device-management menu with the "Parameters." prefix added, so HO_LongTag_1
			// becomes Parameters.HO_LongTag_1.
			list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DeviceTag" ,"0a190328-0b14-0503-0d0c-f80913f50ab4" , "Device tag" , "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_LongTag_1" });
			list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "52807f7a-a286-855e-4a5a-455d67586666", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_LongTag_1" });
			// Separator closing the block. Its text is a newline followed by a row of asterisks,
			// and the same shape repeats at indices 5, 8 and 11.
			list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Device tagWizardEmptyLine" ,"" , "\n*    *    *" , "Device tagTest "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_LongTag_1" });
			list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LockingStatus" ,"7e8e7628-0b14-0d0d-f90e-fe1226e71716" , "Locking status" , "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" });
			// Description relies on embedded newline escapes for its paragraph breaks, so the
			// layout of this help text lives inside one string literal.
			list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateSafetyLock_OH", "e7cfdedc-04e1-1aac-bdde-d2d5cac27886", "Indicates the type of locking.\n\n\"Hardware locked\" (HW)\nThe device is locked by the \"WP\" switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n\"Safety locked\" (SW)\nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" });
			list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Locking statusWizardEmptyLine" ,"" , "\n*    *    *" , "Locking statusTest "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" });
			list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ConfigurationCounter" ,"7388716b-7a89-7281-6a7b-fe0b34070429" , "Configuration counter" , "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_ConfigChangedCounter_1" });
			// Body text for the configuration counter. Like every description here, it repeats the
			// heading's reference array, so removing a parameter means deleting all three of its
			// entries together.
			list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfigurationCounter_New_OH", "48522651-8d25-6424-b7f4-acebfcb0d6fa", "Displays the counter for changes to the device parameters. \n\nAdditional information:\n- If the value for a static parameter is changed when optimizing or configuring the parameter, the counter is incremented by 1. This is to enable tracking different parameter versions.\n- When multiple parameters are changed simultaneously, e.g. when loading parameters into the device from an external source such as FieldCare, the counter may display a higher value. The counter cannot be reset, nor is it reset to a default value on performing a device reset.\n- Once the counter has reached the value 65535, it restarts at 0.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_ConfigChangedCounter_1" });
			list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Configuration counterWizardEmptyLine" ,"" , "\n*    *    *" , "Configuration counterTest "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_ConfigChangedCounter_1" });
			// The last block starts at index 9 = 3 × 3, since each earlier block occupies three
			// consecutive slots.
			list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ResetDevice" ,"6f190328-0b14-1303-0a08-0ae7240b0c18" , "Reset device" , "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ResetLevel_1" });
			list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceReset_TT", "c7876855-a497-9a60-4e5a-6e7c98587489", "Reset the device configuration - either entirely or in part - to a defined state", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ResetLevel_1" });
			list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Reset deviceWizardEmptyLine" ,"" , "\n*    *    *" , "Reset deviceTest "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, new string[] { "Parameters.STD_ResetLevel_1" });
			// Returned as built, with every index from 0 to 11 assigned, so callers get no null
			// entries.
			return list;
		}
	}
}
