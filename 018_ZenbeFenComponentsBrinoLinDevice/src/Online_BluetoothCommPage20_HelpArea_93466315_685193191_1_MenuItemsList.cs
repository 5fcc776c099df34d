/*
 * Supplies the help text for the Bluetooth page as three localized text entries, a label, a
 * description and a separator, each tied to Parameters.DISP_BluetoothActivation_1.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_BluetoothCommPage20_HelpArea_93466315_685193191_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Follows the same three-entry pattern as the other help areas: only the label uses
            // the Font with flags true, false, true. All three entries repeat the parameter name
            // with the Parameters. prefix, while the page list names it without one. The
            // reactivation rule in the description is display text only; nothing here enforces it.
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BluetoothActivation",  "6d8d6c9e-6c88-6c79-7a08-0a132e090bf5",  "Bluetooth activation",  "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string
                [] {"Parameters.DISP_BluetoothActivation_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BluetoothActivation_OH",  "3a14dbf9-11d8-f5e5-abf4-dadcdee203f7",  "If Bluetooth is deactivated, it can only be reactivated via the display or the operating tool. Reactivating via the SmartBlue app is not possible.",  "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string
                [] {"Parameters.DISP_BluetoothActivation_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Bluetooth activationWizardEmptyLine",  "",  "\n*    *    *",  "Bluetooth activationTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string
                [] {"Parameters.DISP_BluetoothActivation_1"}),
            };
        }

        #endregion
    }
}
