/*
 * Builds a fixed eight-entry menu list for IEDDMenuItemsListProvider.GetList, where each entry
 * names one parameter by its string identifier. A new array is made on every call, so a caller can
 * change the result without affecting later calls.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    internal class Offline_CDIEthernetConfig_762562808_1020780169_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
			// The size must equal the highest index plus one.
			MenuListItem[] menuItemList = new MenuListItem[8];
			menuItemList[0] = new ParameterMenuListItem("CDIIP_WebserverLanguage_1");
			menuItemList[1] = new ParameterMenuListItem("CDIIP_MACAddressString_1");
			menuItemList[2] = new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1");
			menuItemList[3] = new ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
			menuItemList[4] = new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
			menuItemList[5] = new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");
			menuItemList[6] = new ParameterMenuListItem("CDIIP_WebserverOnOff_1");
			menuItemList[7] = new ParameterMenuListItem("CDIIP_WebserverLoginPage_1");

            return menuItemList;
        }
    }
}
