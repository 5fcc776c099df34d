/*
 * Builds two menu item lists for the device-management area. One lists four device parameters in
 * display order, then links by name to a help submenu. The other supplies that submenu as twelve
 * localized text entries, one block of three per parameter, in the same order as the parameter
 * list. Every entry in a block is tied to that parameter's path under "Parameters.", so the two
 * lists line up by name. Both classes only return newly built arrays and share no state, so
 * GetList can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Services;
    
    
    /// <summary>
    /// Die Klasse Online_DeviceManagement20_HelpArea_1211499377_665686835_1_MenuItemsList wurde für das 
    /// Menü Online_DeviceManagement20_HelpArea_1211499377_665686835_1 generiert.
    /// Über die Methode der Klasse kann die komplette Struktur auch in Quelltext aufgebaut werden.
    /// </summary>
    internal class Online_DeviceManagement20_HelpArea_1211499377_665686835_1_MenuItemsList : 
            IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Gibt das Wizard ergo Titelebene Menü zurück in dem alle Seiten enthalten sind.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size is four parameters times three entries each. Adding a parameter means
            // growing this by three, and any slot left unassigned would stay null in the returned
            // array.
            MenuListItem[] extensionItems = new MenuListItem[12];
            // Each block starts with a heading entry whose Font has its first and third flags set,
            // unlike the body and separator entries that follow. The k-th parameter's block
            // occupies indices 3k to 3k+2, so the device tag, with k = 0, fills indices 0 to 2.
            extensionItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "00191128-0b14-0503-0d0c-f80913f50ab4", @"Device tag", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_LongTag_1");
            // The help body reuses the heading's parameter path, which is what ties it to the
            // device tag block.
            extensionItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "48808d7a-a286-855e-4a5a-455d67586666", @"Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_LongTag_1");
            // The separator closes the block, and its default text begins with a newline so the
            // star line sits apart from the body above it.
            extensionItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_LongTag_1");
            // The second block, k = 1, fills indices 3 to 5, and all three entries are bound to
            // the locking-state parameter.
            extensionItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "748e8428-0b14-0d0d-f90e-fe1226e71716", @"Locking status", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_LockingState_1");
            // The long default text is joined with + across several source lines. Embedded double
            // newlines separate paragraphs, and escaped quotes mark option names inside the text.
            extensionItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateSafetyLock_OH", "ddcfecdc-04e1-1aac-bdde-d2d5cac27886", "Indicates the type of locking.\n\n" +
                "\"Hardware locked\" (HW)\n" +
                "The device is locked by the \"WP\" switch on the main electronics module. To unlock, set the switch into the OFF position.\n\n" +
                "\"Safety locked\" (SW)\n" +
                "Unlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n" +
                "\"Temporarily locked\" (SW)\n" +
                "The device is temporarily locked by processes in the device (e.g. data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_LockingState_1");
            // Separator keys are the heading's default text plus "WizardEmptyLine", so "Locking
            // status" gives "Locking statusWizardEmptyLine".
            extensionItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_LockingState_1");
            // The third block, k = 2, fills indices 6 to 8 for the configuration-change counter.
            extensionItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfigurationCounter", "69887f6b-7a89-7281-6a7b-fe0b34070429", @"Configuration counter", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_ConfigChangedCounter_1");
            extensionItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfigurationCounter_New_OH", "3e523451-8d25-6424-b7f4-acebfcb0d6fa", "Displays the counter for changes to the device parameters. \n\n" +
                "Additional information:\n" +
                "- If the value for a static parameter is changed when optimizing or configuring the parameter, the counter is incremented by 1. This is to enable tracking different parameter versions.\n" +
                "- When multiple parameters are changed simultaneously, e.g. when loading parameters into the device from an external source such as FieldCare, the counter may display a higher value. The counter cannot be reset, nor is it reset to a default value on performing a device reset.\n" +
                "- Once the counter has reached the value 65 535, it restarts at 0.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_ConfigChangedCounter_1");
            extensionItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Configuration counterWizardEmptyLine", "", "\n*    *    *", "Configuration counterTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_ConfigChangedCounter_1");
            // The fourth and last block, k = 3, fills indices 9 to 11, and 9 + 3 = 12 fills the
            // array exactly.
            extensionItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetDevice", "65191128-0b14-1303-0a08-0ae7240b0c18", @"Reset device", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ResetLevel_1");
            extensionItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceReset_TT", "bd877655-a497-9a60-4e5a-6e7c98587489", @"Reset the device configuration - either entirely or in part - to a defined state", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ResetLevel_1");
            extensionItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Reset deviceWizardEmptyLine", "", "\n*    *    *", "Reset deviceTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ResetLevel_1");

            // Every slot from 0 to 11 has been assigned above, so callers receive no null entries.
            return extensionItems;
        }
    }
    /// <summary>
    /// Die Klasse Online_DeviceManagement20_1211499377_665686835_1_MenuItemsList wurde für das 
    /// Menü Online_DeviceManagement20_1211499377_665686835_1 generiert.
    /// Über die Methode der Klasse kann die komplette Struktur auch in Quelltext aufgebaut werden.
    /// </summary>
    internal class Online_DeviceManagement20_1211499377_665686835_1_MenuItemsList : 
            IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Gibt das Wizard ergo Titelebene Menü zurück in dem alle Seiten enthalten sind.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Parameters are listed here by bare name, while the help entries use the same names
            // under "Parameters.". The order matches the help blocks. The last item names the help
            // submenu, whose name is the first class's name without the "_MenuItemsList" suffix.
            return new MenuListItem[] {
                    new ParameterMenuListItem("HO_LongTag_1"),
                    new ParameterMenuListItem("STD_LockingState_1"),
                    new ParameterMenuListItem("HO_ConfigChangedCounter_1"),
                    new ParameterMenuListItem("STD_ResetLevel_1"),
                    new MenuMenuListItem("Online_DeviceManagement20_HelpArea_1211499377_665686835_1")};
        }
    }
}
