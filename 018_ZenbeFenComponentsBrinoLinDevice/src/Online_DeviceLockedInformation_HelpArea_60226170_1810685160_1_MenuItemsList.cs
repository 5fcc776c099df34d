/*
 * Lays out the help panel for the locked-device page as six fixed rows: an image, an explanatory
 * text and an empty line, then a heading, a body and a separator tied to the
 * Parameters.STD_LockingState_1 path. GetList fills a new array slot by slot and returns it, so
 * nothing is kept between calls. Every text is a LocalizedString naming the DeviceModelResources
 * set and a key, with its English text inline.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
		internal class Online_DeviceLockedInformation_HelpArea_60226170_1810685160_1_MenuItemsList: IEDDMenuItemsListProvider
		{
			public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
				// The size 6 must equal the number of slot assignments below. Adding a row without
				// enlarging the array throws IndexOutOfRangeException, and enlarging it without
				// filling the new slot leaves a null entry in the returned array.
				global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemListList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];
				 // Slot 0 refers by name to the image data object, passes the LeftSide attribute
				 // and sits first in the list.
				 menuItemListList[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem (default(byte) , global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LeftSide , new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("DeviceLockedInformation_60226170_1810685160_1_Image"), false);
 menuItemListList[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (default(byte) , new LocalizedString("DeviceModelResources","DeviceInformationLocking_OH","c7a0b517-7ce8-e4bf-facc-c3dccdf7d6ef","The device is locked and must be unlocked before it can be commissioned.","Wizard help text"), new Font(false, false , false , 100 , System.Drawing.Color.Black, System.Drawing.Color.Empty));
 menuItemListList[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (default(byte) , new LocalizedString("DeviceModelResources","WizardEmptyLine","df1a2244-1309-2a11-fa8d-879ad9a9b3b6"," "," "), new Font(false, false , false , 100 , System.Drawing.Color.Black, System.Drawing.Color.Empty));
 // Rows 3 to 5 pass two extra arguments, true and the Parameters.STD_LockingState_1 path, which
 // rows 1 and 2 omit. The heading's Font differs from the body rows' Font only in its first and
 // third flags.
 menuItemListList[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (default(byte) , new LocalizedString("DeviceModelResources","LockingStatus","748e8428-c214-0d0d-f90e-fe1226e71716","Locking status","Wizard help text"), new Font(true, false , true , 100 , System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.STD_LockingState_1" });
 menuItemListList[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (default(byte) , new LocalizedString("DeviceModelResources","LockingStateSafetyLockWithoutHW_OH","53443534-1b31-62ac-bdde-d2cde4eee0f5","Indicates the type of locking.\n\n\"Safety locked\" (SW) \nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g. data upload/download, reset). The device will automatically be unlocked after completion of these processes.","Wizard help text"), new Font(false, false , false , 100 , System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.STD_LockingState_1" });
 // The separator carries the same parameter path as the heading and body, so all three rows of the
 // group take the same arguments apart from text and Font.
 menuItemListList[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (default(byte) , new LocalizedString("DeviceModelResources","Locking statusWizardEmptyLine","","\n*    *    *","Locking statusTest "), new Font(false, false , false , 100 , System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.STD_LockingState_1" });
			   return menuItemListList;
			}
		}
}
