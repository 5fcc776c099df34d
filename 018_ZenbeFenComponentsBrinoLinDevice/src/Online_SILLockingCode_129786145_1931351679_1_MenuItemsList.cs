/*
 * Defines the lists for a SIL locking-code step. The main list shows the code entry and the
 * locking state, then the help area. The help area starts with an image, a description of the
 * locking sequence and a spacer. It then has a heading, a help text and a separator for each of
 * the two parameters. The two classes are paired only by the menu name string in the main list,
 * and both rebuild their items from constants on every call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Help-area list of nine items. The first three carry no parameter reference, and the last six
    /// form two parameter-bound triples.
    /// </summary>
    internal class Online_SILLockingCode_HelpArea_129786145_1931351679_1_MenuItemsList:IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The image is referenced by name through a data-object reference, and that string is
            // its only tie to this list.
            var item1 = new ImageMenuListItem(0, MenuListItemAttribute.ItemIsBolded, new DataObjectReferenceValue("SILLockingCode_129786145_1931351679_1_Image"), false);
            // Intro paragraph without a parameter reference. It describes a plausibility check on
            // the device, which this code does not start.
            var item2 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILLockingCodePage_OH", "c595e6b2-ab7c-9738-fd25-0647406c787a", "By entering the locking code here, the device will start the locking sequence. This can take same time because a plausibility check if SIL locking is possible or not is performed. The SIL write protection is active after completion of the wizard.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // Same spacer key and id as in the device-information help list.
            var item3 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-8799d9a9b3b6", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // Heading bound to "Parameters.STD_SetWriteProtection_1", the parameter the main list
            // shows first.
            var item4 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILLockingCode", "4d889b8d-0b14-14e6-e2ee-05062afd111c", "Enter SIL locking code", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_SetWriteProtection_1");
            var item5 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILPassword_OH", "d10124f4-17e8-05b5-a176-694d7a4d7485", "The SIL locking/unlocking code can be found in the corresponding safety manual.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_SetWriteProtection_1");
            // As in the other lists, the separator key is the heading text plus "WizardEmptyLine",
            // and the id is empty.
            var item6 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Enter SIL locking codeWizardEmptyLine", "", "\n*    *    *", "Enter SIL locking codeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_SetWriteProtection_1");
            // This locking-status triple repeats the one in the device-management help list key
            // for key, so a wording change is needed in both copies.
            var item7 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "7e8eaa28-0b14-0d0d-f90e-fe1126e71716", "Locking status", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1");
            var item8 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateHART_OH", "e7c4f2c8-f2cc-efa8-4e7b-67757b7a7886", "Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n'WHG locked' (SW)\nUnlock the device by entering the appropriate access code in 'Enter access code'.\n\n'SIL locked' (SW)\nUnlock the device by entering the appropriate access code in 'Enter access code'.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1");
            var item9 = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1");
            // The order keeps the intro items first and each triple together.
            return new MenuListItem[] {  
                                           item1, 
                                           item2, 
                                           item3, 
                                           item4, 
                                           item5, 
                                           item6, 
                                           item7, 
                                           item8, 
                                           item9
                                        };
        }
    }
    /// <summary>
    /// Main list: two parameters by bare id, then the help area as a nested menu.
    /// </summary>
    internal class Online_SILLockingCode_129786145_1931351679_1_MenuItemsList:IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var item1 = new ParameterMenuListItem("STD_SetWriteProtection_1");
            var item2 = new ParameterMenuListItem("STD_LockingState_1");
            // This name equals the help-area class name without the _MenuItemsList suffix.
            var item3 = new MenuMenuListItem("Online_SILLockingCode_HelpArea_129786145_1931351679_1");
            return new MenuListItem[] {  
                                           item1, 
                                           item2, 
                                           item3
                                        };
        }
    }
}
