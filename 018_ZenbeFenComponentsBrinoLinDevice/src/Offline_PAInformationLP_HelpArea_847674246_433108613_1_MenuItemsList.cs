/*
 * Builds the help pane for the device-information page as two groups of three text entries. Each
 * group is a heading, a description and a separator, and every entry in a group carries the same
 * PHYS parameter path. The groups are in the same order as the parameters on the page list.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_PAInformationLP_HelpArea_847674246_433108613_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEddMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            // The size is 2 groups × 3 entries = 6, with no intro entries. Adding a group means
            // raising this to 9 and filling indices 6 to 8.
            MenuListItem[] xMenuListItemList = new MenuListItem[6];
            // The heading uses the font with its first and third flags set. The trailing array
            // links it to PHYS_DeviceId_1.
            xMenuListItemList[0] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceID", "3f271c30-310e-1edf-c300-d5033b2e1b27", "Device ID", "Wizard help text", new object[0]), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.PHYS_DeviceId_1"});
            xMenuListItemList[1] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceID_DP_PN_TT", "b89bc0fd-e8a8-893f-6170-67464d89727b", "Shows the device ID used by the manufacturer to identify the measuring device type", "Wizard help text", new object[0]), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.PHYS_DeviceId_1"});
            // The separator is keyed by the heading text plus WizardEmptyLine. It keeps the
            // group's parameter path.
            xMenuListItemList[2] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device IDWizardEmptyLine", "", "\n*    *    *", "Device IDTest ", new object[0]), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.PHYS_DeviceId_1"});
            // The second group begins here at index 3 and points at PHYS_DeviceBusAddressConfig_1.
            xMenuListItemList[3] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceAddress", "374780a2-9681-91df-c300-d5033b2e1b27", "Device address", "Wizard help text", new object[0]), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.PHYS_DeviceBusAddressConfig_1"});
            // The address range and rules in this text are only shown to the user. Nothing in this
            // class checks the parameter value.
            xMenuListItemList[4] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceAddress_OH", "220213f3-0ec7-f190-cfb3-d9d4befe1005", "The device address must always be configured for a PROFIBUS device. The valid address range is\nbetween 1 and 126. In a PROFIBUS network, each address can only be assigned once. If an\naddress is not configured correctly, the device is not recognized by the master. All\nmeasuring devices are delivered ex works with device address 126 and software addressing.\nThe address can only be written here if it has not already been set via the DIP switches.", "Wizard help text", new object[0]), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.PHYS_DeviceBusAddressConfig_1"});
            xMenuListItemList[5] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device addressWizardEmptyLine", "", "\n*    *    *", "Device addressTest ", new object[0]), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]{@"Parameters.PHYS_DeviceBusAddressConfig_1"});

            // A freshly built array is returned, so callers share no state.
            return xMenuListItemList; //return the MenuListItemList
        }
        #endregion
    }
}
