/*
 * Builds the fixed content of a maintenance-status page as one flat array of menu list items. The
 * array holds an image item, a column break, a styled heading, eleven localized diagnostic event
 * labels, a second heading and eleven localized remedy texts. The class implements
 * IEDDMenuItemsListProvider and holds no state, so GetList has no call-order requirements and
 * returns the same content every time. The event labels and the remedy texts form two parallel
 * blocks in the same order, so each label's remedy sits exactly twelve slots after it.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Stateless provider. Every call to GetList allocates and fills a new array, so a caller may
	/// keep or modify the returned array without affecting later calls.
	/// </summary>
	internal class InstrumentHealthStatus_Maintenance_Online_MenuItemsList :
		global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Fills the array by explicit index rather than with an initializer, so each item's
		/// position is written beside it. The indices run from 0 to 25 with no gaps, which is why
		/// the array length is 26.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The length must equal the highest index plus one. Adding an item at index 26 without
			// raising this to 27 throws IndexOutOfRangeException. Raising the length without
			// assigning the new slot leaves a null element in the returned array.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] l_listItem = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[26];
			// Index 0 is an image item that carries only the image's name as a plain string.
			l_listItem[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem("Image_FMCS_maintenance_Online");
			// Index 1 is a column break placed between the image and all of the text items that
			// follow.
			l_listItem[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem();
			// Index 2 is the page heading. It and index 14 are the only two items here built with
			// an explicit Font, and this overload is called with the attribute cast to int,
			// whereas the plain text items pass the enum value directly. Its Font arguments differ
			// from those at index 14 in the third flag and the numeric value: 120 here, against
			// 100 there.
			l_listItem[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Statussignals_EventMaintenance_Enum", "275843c1-d6dc-e1dd-ccdc-c2dad6c4a4bb", "Maintenance required (M)"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 120, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// Indices 3 to 13 are the eleven event labels, each a LocalizedString made from the
			// resource set name, a key, an identifier string and English text. Indices 3 and 4
			// share the same English text but have different keys and identifiers, so the two
			// entries are distinguished by key.
			l_listItem[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NE107DeviceStates_M006Sensor2RedundancyActiveM_DiagEvent", "a0744a07-4c43-a091-3b4b-3e3c0c01390e", "M006-Sensor redundance active"));
			l_listItem[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NE107DeviceStates_M006Sensor1RedundancyActiveM_DiagEvent", "a0744a07-4c43-a091-3b4b-3e3c0b01390e", "M006-Sensor redundance active"));
			// Indices 5 and 6 repeat the pattern of 3 and 4: the same English text, with separate
			// keys for sensor 1 and sensor 2.
			l_listItem[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NE107DeviceStates_M042Sensor1CorrodedM_DiagEvent", "3414e2c5-cfc3-1820-4138-3c0b1c0a524c", "M042-Sensor corroded"));
			l_listItem[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NE107DeviceStates_M042Sensor2CorrodedM_DiagEvent", "3414e2c5-cfc3-1820-4138-3c0b1d0a524c", "M042-Sensor corroded"));
			l_listItem[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NE107DeviceStates_M044SensorDriftM_DiagEvent", "36f1dda4-d4d9-2021-4e3c-433ab8d3ddcb", "M044-Sensor drift"));
			l_listItem[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NE107DeviceStates_M104BackupActiveM_DiagEvent", "380acbc0-abe1-093f-1245-40322ac4e8ce", "M104-Sensor backup active"));
			l_listItem[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NE107DeviceStates_M105CalibrationIntervalM_DiagEvent", "a6535b4a-cceb-1f39-421a-270a3f37451a", "M105-Calibration interval"));
			l_listItem[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NE107DeviceStates_M106BackupNotAvailableM_DiagEvent", "9d745ccd-c8dc-143d-1a2e-1f2d24382e1d", "M106-Backup not available"));
			l_listItem[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NE107DeviceStates_M262ModuleConnectionM_DiagEvent", "9b08f2cb-dce4-0045-1242-3320fc474842", "M262-Module connection"));
			l_listItem[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NE107DeviceStates_M438LastParaDownloadWithWarnings_DiagEvent", "a0864a18-3542-7086-c7a5-7b8a59312243", "M438-Dataset different"));
			l_listItem[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NE107DeviceStates_M842ProcessLimitOvershootM_DiagEvent", "925e4444-3f5d-2951-4836-3f1447f14734", "M842-Process limit"));
			// Index 14 heads the second block. The eleven remedy texts that follow, at indices 15
			// to 25, are in the same order as the labels at 3 to 13.
			l_listItem[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RemedyInformation_DiagnosticsTexts", "3538b1ce-c5e0-b7dd-d9e3-dbd0d4c8cee7", "Remedy information:"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// The remedy at index i belongs to the label at i minus 12; here 15 pairs with 3, and
			// both keys refer to sensor 2 redundancy. Inserting or removing an entry in one block
			// without the matching change in the other shifts every later pairing by one. The \n
			// escapes put each numbered step on its own line within a single string.
			l_listItem[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Sensor2RedundancyActiveM_CauseRemedy", "3a0c3661-d8e8-979f-c4a7-d6e3d7c6c0c8", "1. Check electrical connection\n2. Replace sensor 2\n3. Check connection type"));
			l_listItem[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Sensor1RedundancyActiveM_CauseRemedy", "3a0c3661-d8e8-969f-c4a7-d6e3d7c6c0c8", ""));
			l_listItem[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Sensor1CorrodedM_CauseRemedy", "b2a8cfe8-e2d7-83a8-dcd7-d6e86465644d", ""));
			l_listItem[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Sensor2CorrodedM_CauseRemedy", "b2a8cfe8-e2d7-84a8-dcd7-d6e86465644d", ""));
			l_listItem[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorDriftM_CauseRemedy", "c6cac0d8-dcd7-a8eb-6966-744d5f436175", ""));
			// Worked pair: 20 minus 12 gives 8, which is the M104 backup-active label, and the key
			// BackupActiveM_CauseRemedy matches it.
			l_listItem[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BackupActiveM_CauseRemedy", "b7d4c8bd-dadd-a6c7-ed69-76654d5f4361", "1. Check electrical connection of sensor 1\n2. Check sensor 1\n3. Check sensor 1 configuration"));
			l_listItem[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CalibrationIntervalM_CauseRemedy", "b9c2d8b6-c1b5-c2e9-dcd4-c0aedbd9c9eb", ""));
			l_listItem[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BackupNotAvailableM_CauseRemedy", "aec6b0ca-b8d1-c3e2-d993-dbceced0da62", "1. Check electrical connection of sensor 2\n2. Check sensor 2\n3. Check sensor 2 configuration"));
			l_listItem[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModuleConnectionM_CauseRemedy", "9acea7d6-e1d8-a8c1-d3db-cac7ed696f6e", "1. Check proper positioning of the display module\n2. Verify Display module with compatible device\n3. Replace display module"));
			l_listItem[24] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LastParaDownloadWithWarnings_CauseRemedy", "17303a42-1528-4949-addd-dee1cbb2c2d9", ""));
			l_listItem[25] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessLimitOvershootM_CauseRemedy", "2854ded2-d9c0-d28f-cae2-dcd9a1dbd2d7", ""));
			// Returns the filled array. All 26 slots have been assigned, so no element is null.
			return l_listItem;
		}
	}
}
