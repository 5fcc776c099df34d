/*
 * Builds a three-line help block for the Bluetooth activation parameter: a heading, an explanation
 * and a separator. Each entry is a StringMenuListItem whose LocalizedString names the
 * DeviceModelResources set, a key and default English text. All three entries pass the same path,
 * "Parameters.DISP_BluetoothActivation_1", which is the parameter listed on the page above.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_BluetoothCommPage20_HelpArea_198008528_1608632172_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] p_list = new MenuListItem[3];
            // The heading uses Font(true, false, true, ...), while the explanation and the
            // separator use all-false flags. That flag difference is the only thing that sets the
            // heading apart in this list.
            p_list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BluetoothActivation", "638d7a9e-6c88-6c79-7a08-0a132e090bf5", "Bluetooth activation", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_BluetoothActivation_1" });
            p_list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BluetoothActivation_OH", "3014e9f9-11d8-f5e5-abf4-dadcdee203f7", "If Bluetooth is deactivated, it can only be reactivated via the display or the operating tool. Reactivating via the SmartBlue app is not possible.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_BluetoothActivation_1" });
            // The separator key is the heading's default text plus "WizardEmptyLine", so
            // "Bluetooth activation" gives "Bluetooth activationWizardEmptyLine". Its text is a
            // newline followed by three spaced asterisks.
            p_list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Bluetooth activationWizardEmptyLine", "", "\n*    *    *", "Bluetooth activationTest ", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.DISP_BluetoothActivation_1" });
            return p_list;
        }
    }
}
