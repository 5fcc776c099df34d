/*
 * Builds the help text for the Bluetooth page with the same layout as the diagnostics help area.
 * The list has a title, the shared blank spacer, then one heading, description and separator
 * triple. Only the enable parameter is covered. The connection state parameter listed on the page
 * has no entries here.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;
    using System.Runtime.CompilerServices;

    internal class Online_BluetoothCommPage20_HelpArea_1459771066_1612350819_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size is 5 = 2 opening entries + 1 parameter × 3. Covering the second page
            // parameter as well would need 8.
            MenuListItem[] itemArray2 = new MenuListItem[5];
            // This is the shared size value for every Font in this list.
            double sizeFactor = 100.0;
            itemArray2[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BluetoothConfiguration_OH", "baecaac4-d40e-bbbc-3fd5-c0a98bb9a42e", "Configuring Bluetooth", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, sizeFactor, Color.Black, Color.Empty));
            // This has the same key and identifier as the spacer in the diagnostics help area.
            itemArray2[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, sizeFactor, Color.Black, Color.Empty));
            // This heading is tied to "Parameters.BLC_EnableBluetooth_1". The description and
            // separator that follow carry the same path.
            itemArray2[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Bluetooth", "5b272939-2017-c302-030a-0c080a122e09", "Bluetooth", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, sizeFactor, Color.Black, Color.Empty), true, new string[] { "Parameters.BLC_EnableBluetooth_1" });
            itemArray2[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Bluetooth_New_OH", "b1120b00-e8d4-dee2-e8a4-1e7d6c6a9f6c", "Enable or disable Bluetooth.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, sizeFactor, Color.Black, Color.Empty), true, new string[] { "Parameters.BLC_EnableBluetooth_1" });
            // The separator key is the heading text plus "WizardEmptyLine". As in the other help
            // areas, its third argument is empty.
            itemArray2[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BluetoothWizardEmptyLine", "", "\n*    *    *", "BluetoothTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, sizeFactor, Color.Black, Color.Empty), true, new string[] { "Parameters.BLC_EnableBluetooth_1" });
            return itemArray2;
        }
    }
}
