/*
 * Returns a flat list of 23 entries in a new array on each call. Every slot holds a
 * ParameterMenuListItem named by a string identifier, so this list contains no sub-menu
 * references.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    class Offline_CDIEthernetConfig_816274758_399072945_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Length 23 covers indices 0 through 22. Inserting an entry means shifting every later
            // index and raising this count; otherwise the last write overflows, or a slot stays
            // null.
            MenuListItem[] menuListItems = new MenuListItem[23];
            menuListItems[0] =  new ParameterMenuListItem("CDIIP_WebserverLanguage_1");
            menuListItems[1] =  new ParameterMenuListItem("CDIIP_MACAddressString_1");
            menuListItems[2] =  new ParameterMenuListItem("EIP_HWIPDipSwitch_1");
            menuListItems[3] =  new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1");
            // The configured address, subnet mask and gateway entries (indices 4 to 6) form one
            // run, and the CDIIP_Actual entries (7 to 9) form a separate run after it; the two
            // sets are not interleaved.
            menuListItems[4] =  new ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
            menuListItems[5] =  new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
            menuListItems[6] =  new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");
            menuListItems[7] =  new ParameterMenuListItem("CDIIP_ActualIPAddress_1");
            menuListItems[8] =  new ParameterMenuListItem("CDIIP_ActualStandardGateway_1");
            menuListItems[9] =  new ParameterMenuListItem("CDIIP_ActualSubnetMask_1");
            menuListItems[10] =  new ParameterMenuListItem("CDIIP_IPMode_1");
            menuListItems[11] =  new ParameterMenuListItem("CDIIP_AutoIPOnOff_1");
            menuListItems[12] =  new ParameterMenuListItem("CDIIP_AutoIPActiv_1");
            menuListItems[13] =  new ParameterMenuListItem("CDIIP_PTPClockAccuracy_1");
            menuListItems[14] =  new ParameterMenuListItem("CDIIP_PTPSyncValue_1");
            menuListItems[15] =  new ParameterMenuListItem("CDIIP_PTPPortState_1");
            menuListItems[16] =  new ParameterMenuListItem("CDIIP_PTPSyncState_1");
            menuListItems[17] =  new ParameterMenuListItem("CDIIP_PTPOffset_1");
            menuListItems[18] =  new ParameterMenuListItem("CDIIP_CalibrationIPAddress_1");
            menuListItems[19] =  new ParameterMenuListItem("CDIIP_CalibrationPortAddress_1");
            menuListItems[20] =  new ParameterMenuListItem("CDIIP_CalibrationStartStop_1");
            // CDIIP_MACAddress_1 at index 21 is a separate entry from CDIIP_MACAddressString_1 at
            // index 1, so the list carries both identifiers.
            menuListItems[21] =  new ParameterMenuListItem("CDIIP_MACAddress_1");
            menuListItems[22] =  new ParameterMenuListItem("CDIIP_WebserverOnOff_1");
            return menuListItems;
        }
    }
}
