/*
 * Builds the help panel for the locking menu in a fixed seven-slot array. An image entry comes
 * first. Two groups of heading, description and separator text follow, bound by path first to the
 * locking-state parameter and then to the protocol parameter. Every call creates a new array and
 * new entries.
 */
using System;

using BrinoLin.Infrastructure;
using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_WHGLockingCode_HelpArea_1360261412_737846306_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the MenuItemsList of the Menu.
        /// </summary>
        /// <returns>Array of MenuItems.</returns>
        public MenuListItem[] GetList()
        {
            // Seven slots hold one image and two three-entry groups, so the size and the indices
            // below must change together.
            MenuListItem[] returnList = new MenuListItem[7];
            // The image is named through a DataObjectReferenceValue rather than loaded here. It is
            // marked MenuListItemAttribute.Independly, passes false and takes no parameter path,
            // so it stays unbound.
            returnList[0] = new ImageMenuListItem(0, MenuListItemAttribute.Independly, new DataObjectReferenceValue("WHGLockingCode_1360261412_737846306_1_Image"), false);
            returnList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus",
				"53366a91-a583-91df-c300-dd0d28302130", "Locking status", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" });
            // The long description lists three locking types, each set apart by a double newline
            // in the literal text.
            returnList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateWHG_OH",
				"a8c8cb02-0fc8-e075-b6a8-b9607c9d8994", "Indicates the type of locking.\n\n\"Hardware locked\" (HW)\nThe device is locked by the \"WP\" switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n\"WHG locked\" (SW)\nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" });
            returnList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" });
            // In the second group the heading key is PrintProtocol and the description key below
            // is PrintControl_OH, but both pass the same path, Parameters.Local_PrintProtocol_1.
            returnList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrintProtocol",
				"5e526a9f-947d-8adf-c300-e1102e332c12", "Save protocol?", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_PrintProtocol_1" });
            returnList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrintControl_OH",
				"cfa4e91c-19eb-e687-ac6c-526f7ea59573", "The Report can be saved for archiving.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_PrintProtocol_1" });
            // This final separator closes the protocol group; index 6 is the last valid slot.
            returnList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Save protocol?WizardEmptyLine", "", "\n*    *    *", "Save protocol?Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_PrintProtocol_1" });
            return returnList;
        }
    }
}
