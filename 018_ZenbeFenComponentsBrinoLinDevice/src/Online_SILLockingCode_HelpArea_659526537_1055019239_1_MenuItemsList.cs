/*
 * Builds the help area for the safety-locking menu. It holds an image, an introduction and a
 * spacer, then a heading, explanation and separator group for each of the menu's two parameters,
 * giving 3 + 2 × 3 = 9 rows. Group rows carry their parameter's Parameters.-prefixed path in the
 * order the locking menu lists them. Each call returns a new array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes;
    using System.Collections.Generic;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using System.Drawing;
    using EDDDataTypes = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

    internal class Online_SILLockingCode_HelpArea_659526537_1055019239_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Unlike the other help areas here, this list starts with an image. That puts the
            // introduction at index 1 and the two headings at indexes 3 and 6.
            List<MenuListItem> items = new List<MenuListItem>();
            	// The image is a data-object reference whose name shares this menu's numeric
            	// suffix. It passes HideLogicalName and false and carries no parameter path.
            	items.Add(new ImageMenuListItem(0, MenuListItemAttribute.HideLogicalName, new DataObjectReferenceValue("SILLockingCode_659526537_1055019239_1_Image"), false));
	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingCodePage_OH", "736569bf-ab53-9442-1f02-0144556e5885", "By entering the locking code here, the device will start the locking sequence. This can take some time because a plausibility check if Safety locking is possible or not is performed. The Safety write protection is active after completion of the wizard.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty)));
	// The spacer shares the WizardEmptyLine key and id with the other help areas in this document.
	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty)));
	// The write-protection group comes first, at indexes 3 to 5, matching the first parameter
	// entry of the locking menu.
	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetyLockingCode", "6987786b-7a78-79fe-fc08-0a1d0b040620", "Enter safety locking code", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0f, Color.Black, Color.Empty), true, "Parameters.STD_SetWriteProtection_1"));
	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetyCode_OH", "cdd0f5e9-0ae3-f4ae-5976-694e92678998", "The Safety locking/unlocking code can be found in the corresponding safety manual or the WHG documentation.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.STD_SetWriteProtection_1"));
	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Enter safety locking codeWizardEmptyLine", "", "\n*    *    *", "Enter safety locking codeTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.STD_SetWriteProtection_1"));
	// The locking-status group fills indexes 6 to 8 and ends the list. Its explanation text
	// describes three lock types: hardware, safety and temporary.
	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "748e8428-0b14-0d0d-f90e-fe1226e71716", "Locking status", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0f, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1"));
	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateSafetyLock_OH", "ddcfecdc-04e1-1aac-bdde-d2d5cac27886", "Indicates the type of locking.\n\n\"Hardware locked\" (HW)\nThe device is locked by the \"WP\" switch on the main electronics module. To unlock, set the switch into the OFF position.\n\n\"Safety locked\" (SW)\nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g. data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1"));
	items.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0f, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1"));
            return items.ToArray();
        }
    }
}
