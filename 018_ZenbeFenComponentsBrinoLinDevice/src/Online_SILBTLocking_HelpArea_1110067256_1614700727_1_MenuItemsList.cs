/*
 * Builds the help panel for the Bluetooth-locking parameter with the same layout as the sensor
 * help panel: one image entry, then a heading, a description and a separator. All three text
 * entries reference Parameters.SIL_SILBluetoothLocking_1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_SILBTLocking_HelpArea_1110067256_1614700727_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The four slots are one image plus one group of three (1 + 1 × 3 = 4). A second
            // parameter would need size 7.
            MenuListItem[] menuList = new MenuListItem[4];
            menuList[0] = new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("SILBTLocking_1110067256_1614700727_1_Image"), false);
            menuList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILBluetoothLocking", "74815d97-267f-7d55-4ae4-021924091224", "Proof test via Bluetooth allowed?", "Wizard help text"), new Font(true, false, true, 100.00F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_SILBluetoothLocking_1"});
            // The description holds several paragraphs within one entry, separated by embedded
            // \n\n sequences, rather than using one entry per paragraph.
            menuList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetyBluetoothLocking_OH", "566b2d35-01f5-09d7-c2ce-b191edd1e602", "After completion of the Safety mode wizard, the device will be write protected via software lock.\n\nTo use the proof test wizard (optional), the device does not have to be unlocked.\n\nIt must be defined, if the proof test wizard via Bluetooth is allowed.", "Wizard help text"), new Font(false, false, false, 100.00F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_SILBluetoothLocking_1"});
            // The separator key and comment are built from the heading's English text, question
            // mark included, as in the sensor help list.
            menuList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Proof test via Bluetooth allowed?WizardEmptyLine", "", "\n*    *    *", "Proof test via Bluetooth allowed?Test "), new Font(false, false, false, 100.00F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_SILBluetoothLocking_1"});
            return menuList;
        }
    }
}
