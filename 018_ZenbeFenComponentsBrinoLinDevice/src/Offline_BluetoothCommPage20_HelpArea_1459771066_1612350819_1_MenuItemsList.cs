/*
 * Builds the help text for the Bluetooth page. It has the same two opening lines as the other help
 * areas, then one three-line block for the single parameter BLC_EnableBluetooth_1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Using Directives


    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using ZenbeFen.Components.BrinoLin.DeviceModel;
    using System.Drawing;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    #endregion

    internal class Offline_BluetoothCommPage20_HelpArea_1459771066_1612350819_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods

        public MenuListItem[] GetList()
        {
            // The size is 5, which is 2 opening lines plus 1 parameter times 3. Each further
            // parameter needs three more slots here, or the extra writes throw.
            MenuListItem[] ret = new MenuListItem[5];
            ret[0] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "BluetoothConfiguration_OH", "f0afcdde-bbd8-99d8-e8cb-12bdafb1d1ba", "Configuring Bluetooth", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
            ret[1] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // The heading and description both reference Parameters.BLC_EnableBluetooth_1, so all
            // three lines of the block are tied to the same parameter.
            ret[2] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "Bluetooth", "5b272939-2017-c302-030a-0c080a122e09", "Bluetooth", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.BLC_EnableBluetooth_1"});
            ret[3] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "Bluetooth_New_OH", "b1120b00-e8d4-dee2-e8a4-1e7d6c6a9f6c", "Enable or disable Bluetooth.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.BLC_EnableBluetooth_1"});
            // Separator that ends the block, built like the separators in the other help areas
            // from the heading text plus WizardEmptyLine.
            ret[4] = new StringMenuListItem((uint)0, new LocalizedString("DeviceModelResources", "BluetoothWizardEmptyLine", "", "\n*    *    *", "BluetoothTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.BLC_EnableBluetooth_1"});
            return ret;
        }

        #endregion
    }
}
