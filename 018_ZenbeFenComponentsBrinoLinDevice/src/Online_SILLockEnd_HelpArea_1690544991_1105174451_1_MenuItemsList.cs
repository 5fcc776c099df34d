/*
 * Builds the help area for the SILLockEnd page. It starts with an image, an unlinked introduction
 * line and a blank line, then adds one heading, body and separator triplet for each of the page's
 * three parameters in page order. Triplet entries carry the "Parameters." path of their parameter,
 * while the first three entries carry none. Texts are LocalizedString values from
 * DeviceModelResources with English fallbacks. The Font alias keeps Font bound to the EDD font
 * type, while Color comes from System.Drawing.
 */
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SILLockEnd_HelpArea_1690544991_1105174451_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Three leading entries plus three triplets gives 3 + 3 × 3 = 12. An added or removed
            // entry must change this size to avoid an out-of-range write or a trailing null.
            MenuListItem[] menuItemsList = new MenuListItem[12];
            // This is the only non-text entry in the list. The picture is given as a reference by
            // data object name, and the attribute is passed as a raw numeric value cast to
            // MenuListItemAttribute.
            menuItemsList[0] = new ImageMenuListItem(
                0, 
                (MenuListItemAttribute)64, 
                new DataObjectReferenceValue("SILLockEnd_1690544991_1105174451_1_Image"), 
                false);
            // Uses the shorter StringMenuListItem constructor with no flag and no parameter path,
            // so this introduction line is not tied to any parameter, unlike the triplets below.
            menuItemsList[1] = new StringMenuListItem(
                0, 
                new LocalizedString("DeviceModelResources", "LockingEndPage_OH", "5b645779-6e5b-3c4b-0a19-18293d260d09", "By entering the locking code, the device is Safety locked.", "Wizard help text", new object[0]),
                new Font( false, false, false, 100, Color.Black, Color.Empty ));
            // Blank spacer line whose fallback text is a single space. Unlike the triplet
            // separators, its key is the plain WizardEmptyLine with its own identifier.
            menuItemsList[2] = new StringMenuListItem(
                0, 
                new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1324185b-3f2a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]),
                new Font( false, false, false, 100, Color.Black, Color.Empty ));
            // The first triplet is tied to STD_SetWriteProtection_1, the first parameter on the
            // page, so help order matches page order from index 3 onward.
            menuItemsList[3] = new StringMenuListItem(
                0, 
                new LocalizedString("DeviceModelResources", "SafetyLockingCode", "807a3f7a-ae79-fefc-080a-1c0b04062023", "Enter safety locking code", "Wizard help text", new object[0]),
                new Font( true, false, true, 100, Color.Black, Color.Empty ),
                true, 
                "Parameters.STD_SetWriteProtection_1");
            menuItemsList[4] = new StringMenuListItem(
                0, 
                new LocalizedString("DeviceModelResources", "SafetyCode_OH", "c9f7bd0a-1af4-ae59-7669-4d9267899887", "The Safety locking/unlocking code can be found in the corresponding safety manual or the WHG documentation.", "Wizard help text", new object[0]),
                new Font( false, false, false, 100, Color.Black, Color.Empty ),
                true, 
                "Parameters.STD_SetWriteProtection_1");
            menuItemsList[5] = new StringMenuListItem(
                0, 
                new LocalizedString("DeviceModelResources", "Enter safety locking codeWizardEmptyLine", "", "\n*    *    *", "Enter safety locking codeTest ", new object[0]),
                new Font( false, false, false, 100, Color.Black, Color.Empty ),
                true, 
                "Parameters.STD_SetWriteProtection_1");
            menuItemsList[6] = new StringMenuListItem(
                0, 
                new LocalizedString("DeviceModelResources", "LockingStatus", "8786fb0b-4a0d-0df9-0efe-1126e717162e", "Locking status", "Wizard help text", new object[0]),
                new Font( true, false, true, 100, Color.Black, Color.Empty ),
                true, 
                "Parameters.STD_LockingState_1");
            // Long body text for the locking state. The blank lines between the three locking
            // types come from paired newline characters in the fallback string.
            menuItemsList[7] = new StringMenuListItem(
                0, 
                new LocalizedString("DeviceModelResources", "LockingStateSafetyLock_OH", "c8eeb004-181a-acbd-ded2-d4cac2788697", "Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n'Safety locked' (SW)\nUnlock the device by entering the appropriate access code in 'Enter safety unlocking code'.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text", new object[0]),
                new Font( false, false, false, 100, Color.Black, Color.Empty ),
                true, 
                "Parameters.STD_LockingState_1");
            menuItemsList[8] = new StringMenuListItem(
                0, 
                new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest ", new object[0]),
                new Font( false, false, false, 100, Color.Black, Color.Empty ),
                true, 
                "Parameters.STD_LockingState_1");
            // The last triplet, indices 9 to 11, is for Local_PrintProtocol_1, the page's third
            // parameter.
            menuItemsList[9] = new StringMenuListItem(
                0, 
                new LocalizedString("DeviceModelResources", "PrintProtocol", "817ffb0b-4a11-1000-110a-f2310417241d", "Save protocol?", "Wizard help text", new object[0]),
                new Font( true, false, true, 100, Color.Black, Color.Empty ),
                true, 
                "Parameters.Local_PrintProtocol_1");
            menuItemsList[10] = new StringMenuListItem(
                0, 
                new LocalizedString("DeviceModelResources", "PrintControl_OH", "efdba3f3-b681-6f50-8373-54a25696a0a1", "The Report can be saved for archiving.", "Wizard help text", new object[0]),
                new Font( false, false, false, 100, Color.Black, Color.Empty ),
                true, 
                "Parameters.Local_PrintProtocol_1");
            menuItemsList[11] = new StringMenuListItem(
                0, 
                new LocalizedString("DeviceModelResources", "Save protocol?WizardEmptyLine", "", "\n*    *    *", "Save protocol?Test ", new object[0]),
                new Font( false, false, false, 100, Color.Black, Color.Empty ),
                true, 
                "Parameters.Local_PrintProtocol_1");

            // All twelve slots are assigned by now, so the array comes back without null entries.
            return menuItemsList;
        }

        #endregion
    }
}
