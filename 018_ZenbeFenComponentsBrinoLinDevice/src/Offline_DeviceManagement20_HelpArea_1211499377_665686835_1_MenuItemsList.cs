/*
 * Builds the help pane for the device management menu as six text rows, three for each of the two
 * parameters listed there. Each group is a title, a description and a separator line, and every
 * row carries the path of the parameter it belongs to. The texts come from the
 * DeviceModelResources set through LocalizedString, with the English text given inline.
 */
using System.Drawing;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Offline_DeviceManagement20_HelpArea_1211499377_665686835_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The length must equal the number of rows filled below: 2 parameters × 3 rows = 6. An
			// extra assignment throws IndexOutOfRangeException, and an unfilled slot is returned
			// as null.
			MenuListItem[] localMenuListItems = new MenuListItem[6];
			// Title rows pass true as the first and third Font flags, where description and
			// separator rows pass false. The trailing array ties the row to
			// Parameters.HO_LongTag_1, the parameter the parent menu lists.
			localMenuListItems[0] = new StringMenuListItem(0, new LocalizedString ( "DeviceModelResources", "DeviceTag", "00191128-0b14-0503-0d0c-f80913f50ab4", "Device tag", "Wizard help text" ), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_LongTag_1"});
			localMenuListItems[1] = new StringMenuListItem(0, new LocalizedString ( "DeviceModelResources", "DeviceTagHART_OH", "48808d7a-a286-855e-4a5a-455d67586666", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text" ), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_LongTag_1"});
			// The separator closes the group with a newline and asterisks. Its resource key is the
			// title text plus WizardEmptyLine.
			localMenuListItems[2] = new StringMenuListItem(0, new LocalizedString ( "DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest " ), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_LongTag_1"});
			// The second group repeats the same three-row pattern for
			// Parameters.STD_LockingState_1.
			localMenuListItems[3] = new StringMenuListItem(0, new LocalizedString ( "DeviceModelResources", "LockingStatus", "748e8428-0b14-0d0d-f90e-fe1226e71716", "Locking status", "Wizard help text" ), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_LockingState_1"});
			localMenuListItems[4] = new StringMenuListItem(0, new LocalizedString ( "DeviceModelResources", "LockingStateSafetyLock_OH", "ddcfecdc-04e1-1aac-bdde-d2d5cac27886", "Indicates the type of locking.\n\n\"Hardware locked\" (HW)\nThe device is locked by the \"WP\" switch on the main electronics module. To unlock, set the switch into the OFF position.\n\n\"Safety locked\" (SW)\nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g. data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text" ), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_LockingState_1"});
			localMenuListItems[5] = new StringMenuListItem(0, new LocalizedString ( "DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest " ), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_LockingState_1"});
			return localMenuListItems;
		}

		#endregion
	}
}
