/*
 * Builds the help panel for the device management page as formatted text rows. GetList fills a
 * fresh 14-slot array with two introductory rows. It then adds a title, description and separator
 * triple for each of the four parameters the device management page lists, in that page's order.
 * Each triple's rows carry the same one-element path, formed by putting "Parameters." in front of
 * the page's parameter name.
 */
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Linq;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// Its class name minus the _MenuItemsList suffix is the menu name that the device management
	/// page list refers to.
	/// </summary>
	internal class Online_DeviceManagement20_HelpArea_1394863203_859125477_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// 2 + 4 × 3 = 14 slots. Adding a parameter triple needs this raised by 3 and the new
			// rows written at slots 14 to 16, or the assignments throw IndexOutOfRangeException.
			MenuListItem[] result = new MenuListItem[14];
			// Introductory line for the panel, in plain formatting and not tied to any parameter.
			result[ 0] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "DeviceManagement_OH", "94fdafe9-d8e5-c296-9e7d-fb245b2f4b52", "Managing the device", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
			// Same spacer key, id and single-space text as slot 1 of the other help lists.
			result[ 1] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
			// Title row for HO_LongTag_1; title rows set the first and third Font flags, while
			// description and separator rows set none. The path Parameters.HO_LongTag_1 is the
			// page's parameter name with the "Parameters." prefix.
			result[ 2] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "DeviceTag", "5a272939-2017-c302-0503-0d0cf80813f5", "Device tag", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LongTag_1" });
			// The description key ends in HART_OH rather than being the title key plus _OH, so
			// description keys cannot be derived from title keys.
			result[ 3] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "DeviceTagHART_OH", "b6d871a0-9c69-5b74-855e-4a5a455c6758", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LongTag_1" });
			// Separator: its key is "Device tag" plus WizardEmptyLine, its id is empty, and its
			// text is a newline and three spaced asterisks.
			result[ 4] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LongTag_1" });
			// Locking status triple, slots 5 to 7, path Parameters.STD_LockingState_1.
			result[ 5] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "LockingStatus", "67889dae-9317-c302-0d0d-f90efe1126e7", "Locking status", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" });
			result[ 6] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "LockingStatusNew_OH", "c8f81710-e8ca-ceba-efa8-4e7b67757b7a", "Indicates the write protection with the highest priority that is currently active.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" });
			result[ 7] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" });
			// Configuration counter triple, slots 8 to 10. Its description at slot 9 is the
			// longest text here and carries its own line breaks and dash-led lines inside the
			// string.
			result[ 8] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "ConfigurationCounter", "549b92a8-8e5a-3377-7281-6a7bfe0a3407", "Configuration counter", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_ConfigChangedCounter_1" });
			result[ 9] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "ConfigurationCounter_New_OH", "276d6772-4340-4613-6424-b7f4aceafcb0", "Displays the counter for changes to the device parameters. \n\nAdditional information:\n- If the value for a static parameter is changed when optimizing or configuring the parameter, the counter is incremented by 1. This is to enable tracking different parameter versions.\n- When multiple parameters are changed simultaneously, e.g. when loading parameters into the device from an external source such as FieldCare, the counter may display a higher value. The counter cannot be reset, nor is it reset to a default value on performing a device reset.\n- Once the counter has reached the value 65535, it restarts at 0.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_ConfigChangedCounter_1" });
			result[10] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Configuration counterWizardEmptyLine", "", "\n*    *    *", "Configuration counterTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_ConfigChangedCounter_1" });
			// Device reset triple fills the last slots, 11 to 13, matching the fourth and last
			// parameter on the page.
			result[11] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "DeviceReset", "668c9d39-2017-c302-0503-0d0cf80811f9", "Device reset", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ResetLevel_1" });
			result[12] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "DeviceResetNew_OH", "b30d0a07-d48c-5d85-9a60-4e5a6e7b9858", "Reset the device configuration - either entirely or in part - to a defined state.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ResetLevel_1" });
			result[13] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Device resetWizardEmptyLine", "", "\n*    *    *", "Device resetTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ResetLevel_1" });
			// With slot 13 written, all 14 entries are set.
			return result;
		}
	}

}
