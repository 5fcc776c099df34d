/*
 * Supplies the item lists for three online SIL pages: level-switch read-back, output settings and
 * the locked state. Each page is a pair of IEDDMenuItemsListProvider classes. The main list holds
 * parameter references and ends with a MenuMenuListItem naming the page's help area. The help-area
 * list is built from an image, localized text lines and separator lines. No state is shared, and
 * each GetList call builds new item objects.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using System.Drawing;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Help area for the level-switch read-back page. It holds an image, one confirmation text and
    /// a blank line, with no per-parameter text blocks, unlike the other two help areas here.
    /// </summary>
    internal class Online_SILLockingLevelSwitch_HelpArea_310914243_1105174451_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The array size must equal the number of slots filled below. Adding an item without
            // raising the size throws IndexOutOfRangeException; raising the size without filling
            // the slot leaves a null entry in the returned list.
            MenuListItem[] q = new MenuListItem[3];
            // The image is given by a DataObjectReferenceValue name, not as embedded data. It
            // passes MenuListItemAttribute.NewLine, where the text items pass 0.
            q[0] = new ImageMenuListItem(0, MenuListItemAttribute.NewLine, new DataObjectReferenceValue("SILLockingLevelSwitch_310914243_1105174451_1_Image"), false);
            // LocalizedString takes the resource set, the key, an identifier, the default English
            // text and a note. The same ReadBackConfirm_OH key recurs in the other help areas,
            // each time with a different identifier.
            q[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackConfirm_OH", "95ddb812-ebe1-825f-2237-468d54606a36", @"Confirm the visualized settings are correct.", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            // Blank spacer line. Its key and identifier are the same as those of the spacer in the
            // output-settings help area.
            q[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1324185b-3f2a-11fa-8d87-99d9a9b3b699", @" ", @" "), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            return q;
        }
    }
    
    /// <summary>
    /// Main list for the level-switch read-back page: six read-back parameters, then
    /// SIL_ConfirmLevelSwitch_1, then the help-area menu.
    /// </summary>
    internal class Online_SILLockingLevelSwitch_310914243_1105174451_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Parameter names are given without the 'Parameters.' prefix that the help-area text
            // items use. The last entry's string matches the name of the help-area class above
            // without its _MenuItemsList suffix.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SIL_ReadBackDensitySwitch_1"),
                    new ParameterMenuListItem("SIL_ReadBackMinMaxSwitch_1"),
                    new ParameterMenuListItem("SIL_ReadBackTimeDelayCoverDisplayed_1"),
                    new ParameterMenuListItem("SIL_ReadBackUDTimeDelayCoverDispl_1"),
                    new ParameterMenuListItem("SIL_ReadBackTimeDelayFreeDisplayed_1"),
                    new ParameterMenuListItem("SIL_ReadBackUDTimeDelayFreeDispl_1"),
                    new ParameterMenuListItem("SIL_ConfirmLevelSwitch_1"),
                    new MenuMenuListItem("Online_SILLockingLevelSwitch_HelpArea_310914243_1105174451_1")
                };
        }
    }
    
    /// <summary>
    /// Help area for output settings. After the image, confirmation text and blank line, it holds
    /// one three-line block for each parameter of the main list below, in the same order.
    /// </summary>
    internal class Online_SILLockOutputSettings_HelpArea_315333564_1105174451_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Nine slots: three opening items plus two blocks of three lines each.
            MenuListItem[] q = new MenuListItem[9];
            q[0] = new ImageMenuListItem(0, MenuListItemAttribute.NewLine, new DataObjectReferenceValue("SILLockOutputSettings_315333564_1105174451_1_Image"), false);
            q[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackConfirm_OH", "9c04c713-dbdb-a35c-2231-4a9854605042", @"Confirm the visualized settings are correct.", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            q[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1324185b-3f2a-11fa-8d87-99d9a9b3b699", @" ", @" "), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            // Each block starts with a heading whose Font differs from the body text in its first
            // and third flags, followed by a description and a separator. All three items pass
            // true and the same parameter path, which ties the block to one parameter.
            q[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "fcd46b7d-8d7c-7172-7479-89734c7c8d90", @"Failure behavior current output", @"Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SIL_ReadBackFailsafeMode_1" });
            q[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackFailsafeMode_OH", "1733fc1e-fef8-cba2-eabc-d2c598e7efcd", @"Assigned value of current output in case of an error.", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SIL_ReadBackFailsafeMode_1" });
            // Separator items pass an empty identifier and a key made of the heading text plus
            // 'WizardEmptyLine'. Their default text is a newline followed by three asterisks.
            q[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SIL_ReadBackFailsafeMode_1" });
            // Second block, tied to SIL_ConfirmOutputSettings_1. Its description reuses the
            // ReadBackConfirm_OH key.
            q[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Confirm", "1213fb0b-4a04-0d05-09fe-152c94a2b4b9", @"Confirm", @"Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SIL_ConfirmOutputSettings_1" });
            q[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackConfirm_OH", "eccbbb17-16d9-e0bc-e1db-e209c8bebb94", @"Confirm the visualized settings are correct.", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SIL_ConfirmOutputSettings_1" });
            q[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmWizardEmptyLine", "", "\n*    *    *", "ConfirmTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SIL_ConfirmOutputSettings_1" });
            return q;
        }
    }
    
    /// <summary>
    /// Main list for output settings: the failsafe-mode read-back, the confirmation parameter and
    /// the help-area menu.
    /// </summary>
    internal class Online_SILLockOutputSettings_315333564_1105174451_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("SIL_ReadBackFailsafeMode_1"),
                    new ParameterMenuListItem("SIL_ConfirmOutputSettings_1"),
                    new MenuMenuListItem("Online_SILLockOutputSettings_HelpArea_315333564_1105174451_1")
                };
        }
    }
    
    /// <summary>
    /// Help area for the locked page: an image, then one block for the unlocking-code parameter and
    /// one for the locking-state parameter, in the same order as the main list below.
    /// </summary>
    internal class Online_SILLocked_HelpArea_317236031_1105174451_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Seven slots: the image plus two blocks of three lines each.
            MenuListItem[] q = new MenuListItem[7];
            q[0] = new ImageMenuListItem(0, MenuListItemAttribute.NewLine, new DataObjectReferenceValue("SILLocked_317236031_1105174451_1_Image"), false);
            // Heading for STD_ResetWriteProtection_1. The description that follows tells the user
            // where the unlocking code is documented.
            q[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetyUnlockingCode", "7d7c6a72-8d83-6362-080a-1c14030f241d", @"Enter safety unlocking code", @"Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ResetWriteProtection_1" });
            q[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetyCode_OH", "ede29a1e-30fb-bfac-b978-769242838e97", @"The Safety locking/unlocking code can be found in the corresponding safety manual or the WHG documentation.", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ResetWriteProtection_1" });
            q[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Enter safety unlocking codeWizardEmptyLine", "", "\n*    *    *", "Enter safety unlocking codeTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ResetWriteProtection_1" });
            q[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "8786fb0b-4a0d-0df9-0efe-1126e717162e", @"Locking status", @"Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" });
            // The default text lists three locking types (hardware, safety and temporary), each
            // with how it is cleared. It is a regular string literal, so the \n escapes become
            // line breaks.
            q[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateSafetyLock_OH", "c8eeb004-181a-acbd-ded2-d4cac2788697", "Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n'Safety locked' (SW)\nUnlock the device by entering the appropriate access code in 'Enter safety unlocking code'.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", @"Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" });
            q[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" });
            return q;
        }
    }
    
    /// <summary>
    /// Main list for the locked page: the write-protection reset parameter, the locking-state
    /// parameter, then the help-area menu.
    /// </summary>
    internal class Online_SILLocked_317236031_1105174451_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("STD_ResetWriteProtection_1"),
                    new ParameterMenuListItem("STD_LockingState_1"),
                    new MenuMenuListItem("Online_SILLocked_HelpArea_317236031_1105174451_1")
                };
        }
    }
}
