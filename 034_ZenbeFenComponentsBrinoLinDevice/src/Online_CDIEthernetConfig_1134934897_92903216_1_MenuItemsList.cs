/*
 * Builds the 23-entry list for a menu of parameter items whose references all start with "CDIIP_".
 * GetList allocates a new array, fills slots 0 to 22 in order with ParameterMenuListItem objects
 * created from fixed reference strings, and returns it. Each call yields new objects, and the
 * array order is the order in which the entries appear in the list. None of the entries here is a
 * MenuMenuListItem, so the menu has no submenus.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    class Online_CDIEthernetConfig_1134934897_92903216_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider
        public MenuListItem[] GetList()
        {
            // The length 23 must equal the number of blocks below, since each block writes exactly
            // one index from 0 to 22. A missing block leaves a null slot, and an extra block added
            // without raising the length throws IndexOutOfRangeException at runtime.
            MenuListItem[] items = new MenuListItem[23];
            {
                // Each brace block scopes its own `item` local, which lets every block redeclare
                // the same name; the local only holds the object until it is stored in the array.
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("CDIIP_WebserverLanguage_1");
                items[0] = item;
            }
            {
                ParameterMenuListItem item;
                // "CDIIP_MACAddressString_1" at slot 1 and "CDIIP_MACAddress_1" at slot 20 are
                // separate references, and both are listed, so neither replaces the other.
                item = new ParameterMenuListItem("CDIIP_MACAddressString_1");
                items[1] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1");
                items[2] = item;
            }
            {
                ParameterMenuListItem item;
                // Slots 3 to 5 hold the three Device* references, while slots 6 to 8 hold the
                // Actual* ones in a different order, with the gateway at slot 7 before the subnet
                // mask at slot 8.
                item = new ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
                items[3] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
                items[4] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");
                items[5] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("CDIIP_ActualIPAddress_1");
                items[6] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("CDIIP_ActualStandardGateway_1");
                items[7] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("CDIIP_ActualSubnetMask_1");
                items[8] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("CDIIP_IPMode_1");
                items[9] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("CDIIP_AutoIPOnOff_1");
                items[10] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("CDIIP_AutoIPActiv_1");
                items[11] = item;
            }
            {
                ParameterMenuListItem item;
                // Slots 12 to 16 form a consecutive run of five "CDIIP_PTP" references.
                item = new ParameterMenuListItem("CDIIP_PTPClockAccuracy_1");
                items[12] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("CDIIP_PTPSyncValue_1");
                items[13] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("CDIIP_PTPPortState_1");
                items[14] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("CDIIP_PTPSyncState_1");
                items[15] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("CDIIP_PTPOffset_1");
                items[16] = item;
            }
            {
                ParameterMenuListItem item;
                // Slots 17 to 19 hold the three "CDIIP_Calibration" references.
                item = new ParameterMenuListItem("CDIIP_CalibrationIPAddress_1");
                items[17] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("CDIIP_CalibrationPortAddress_1");
                items[18] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("CDIIP_CalibrationStartStop_1");
                items[19] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("CDIIP_MACAddress_1");
                items[20] = item;
            }
            {
                ParameterMenuListItem item;
                // The Webserver references are split: slot 0 holds the language entry, while slots
                // 21 and 22 hold the OnOff and LoginPage entries at the end of the list.
                item = new ParameterMenuListItem("CDIIP_WebserverOnOff_1");
                items[21] = item;
            }
            {
                ParameterMenuListItem item;
                item = new ParameterMenuListItem("CDIIP_WebserverLoginPage_1");
                items[22] = item;
            }
            // All 23 slots are filled when the array is returned; this method does not filter
            // entries.
            return items;
        }
        #endregion Implementation of IEDDMenuItemsListProvider
    }
}
