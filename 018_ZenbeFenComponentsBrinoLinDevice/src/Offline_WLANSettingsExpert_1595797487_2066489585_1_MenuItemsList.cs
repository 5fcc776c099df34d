/*
 * Lists the WLAN settings of an expert page as sixteen parameter entries and nothing else: there
 * is no column break, heading or help text.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_WLANSettingsExpert_1595797487_2066489585_1_MenuItemsList:IEDDMenuItemsListProvider 
	{					
		public MenuListItem[] GetList()
		{
			// Entries follow the order written, from the enable switch through mode, name,
			// security and credentials, connection state and IP settings, to SSID, antenna and
			// channel. The size 16 must equal the initializer count.
			MenuListItem[] list = new MenuListItem[16] { new ParameterMenuListItem("WLAN_EnableWLAN_1"), new ParameterMenuListItem("WLAN_Mode_1"), new ParameterMenuListItem("WLAN_Name_1"), new ParameterMenuListItem("WLAN_SecurityMode_1"), new ParameterMenuListItem("WLAN_UserName_1"), new ParameterMenuListItem("WLAN_Password_1"), new ParameterMenuListItem("WLAN_IsConnectedToAP_1"), new ParameterMenuListItem("WLAN_IPAddress_1"), new ParameterMenuListItem("WLAN_IPGateway_1"), new ParameterMenuListItem("WLAN_IPDomainNameServer_1"), new ParameterMenuListItem("WLAN_SubNetID_1"), new ParameterMenuListItem("WLAN_MACAddressString_1"), new ParameterMenuListItem("WLAN_SSIDSource_1"), new ParameterMenuListItem("WLAN_SSIDLabel_1"), new ParameterMenuListItem("WLAN_AntennaSelect_1"), new ParameterMenuListItem("WLAN_OperatingChannel_1") } ;
			return list;						
		}
	}
}
