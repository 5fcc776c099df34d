/*
 * Lists the controls of the Ethernet information page: seven parameters, one method and a help
 * menu reference, returned in this order in a new array per call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  internal class Online_Page_EthernetInformation20_1_MenuItemsList : IEDDMenuItemsListProvider {
    
    /// <summary>
    /// Gets the 'Online_Page_EthernetInformation20_1' menu list.
    /// </summary>
    public MenuListItem[] GetList() {
      // The apply method comes after the DHCP, MAC, IP address, subnet mask and gateway entries
      // and before the service IP and transmit amplitude parameters. Moving it changes its
      // position among those inputs in the returned list.
      return
        new MenuListItem[] {
          new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1"),
          new ParameterMenuListItem("CDIIP_MACAddressString_1"),
          new ParameterMenuListItem("CDIIP_DeviceIPAddressInput_1"),
          new ParameterMenuListItem("CDIIP_DeviceSubnetMaskInput_1"),
          new ParameterMenuListItem("CDIIP_DeviceStandardGatewayInput_1"),
          new MethodMenuListItem("Parameters.Button_ApplyIPAddressSettings"),
          new ParameterMenuListItem("CDIIP_ServiceIPActive_1"),
          new ParameterMenuListItem("CDIIP_PhysicalTransmitAmplitude_1"),
          new MenuMenuListItem("Online_HelpMenu_Menu_EthernetInformation20_HelpArea_1")};
    }
  }
}
