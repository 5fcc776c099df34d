/*
 * Builds the help area for the Bluetooth proof-test setting: an image row first, then the heading,
 * explanation and separator rows used by the other help-area providers. The image is referenced by
 * data object name rather than loaded here. All three text rows point to the same parameter.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    
    internal class Online_SILBTLocking_HelpArea_1002559796_1105174451_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Four slots hold one image plus three text rows, so the text indices are shifted by
            // one compared with help areas without an image.
            MenuListItem[] list = new MenuListItem[4];
            // The attribute is a raw cast of 64 to MenuListItemAttribute, and the image name is
            // this menu's name with an _Image suffix; this is the only row without a parameter
            // reference.
            list[0] = new ImageMenuListItem(ListItemDisplayMethods._RuntimeStringId, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("SILBTLocking_1002559796_1105174451_1_Image"), false);
            // The heading sits at index 1 rather than 0 because the image takes the first slot.
            list[1] = new StringMenuListItem(ListItemDisplayMethods._RuntimeStringId, new LocalizedString("DeviceModelResources", "SILBluetoothLocking", "7a5f6b6e-b57d-554a-e402-18240912242e", "Proof test via Bluetooth allowed?", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SIL_SILBluetoothLocking_1"});
            // The explanation key starts with Safety while the parameter name starts with SIL, so
            // keys cannot be derived from parameter names.
            list[2] = new StringMenuListItem(ListItemDisplayMethods._RuntimeStringId, new LocalizedString("DeviceModelResources", "SafetyBluetoothLocking_OH", "642f0949-2c09-d7c2-ceb1-90edd1e60210", "After completion of the Safety mode wizard, the device will be write protected via software lock.\n\nTo use the proof test wizard (optional), the device does not have to be unlocked.\n\nIt must be defined, if the proof test wizard via Bluetooth is allowed.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SIL_SILBluetoothLocking_1"});
            // Separator row: the key is the heading's English wording plus WizardEmptyLine, and
            // the identifier is empty.
            list[3] = new StringMenuListItem(ListItemDisplayMethods._RuntimeStringId, new LocalizedString("DeviceModelResources", "Proof test via Bluetooth allowed?WizardEmptyLine", "", "\n*    *    *", "Proof test via Bluetooth allowed?Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SIL_SILBluetoothLocking_1"});
            return list;
        }
    }
}
