/*
 * Supplies the ordered contents of one menu instance. A caller asks this IEDDMenuItemsListProvider
 * for GetList and gets eighteen ParameterMenuListItem entries, each naming a parameter by its
 * string identifier. The class holds no state, so the result depends only on the literal below.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


    /// <summary>
    /// Implementation of the interface IEDDMenuItemsListProvider.
    /// </summary>
    internal class CDIEthernet_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// GetList method of the interface IEDDMenuItemsListProvider.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each call allocates a new array, so a caller that edits a returned array does not
            // change later results. Entry order is the literal order, not grouped by name: the U32
            // identifiers come after the DHCP and AutoIP entries rather than beside the address,
            // mask and gateway they echo. Moving a line changes that entry's position in the
            // result.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("CDIIP_DeviceIPAddress_1"),
                new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1"),
                new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1"),
                new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1"),
                new ParameterMenuListItem("CDIIP_DeviceIPAddressU32_1"),
                new ParameterMenuListItem("CDIIP_AutoIPOnOff_1"),
                new ParameterMenuListItem("CDIIP_DeviceSubnetMaskU32_1"),
                new ParameterMenuListItem("CDIIP_DeviceStandardGatewayU32_1"),
                new ParameterMenuListItem("CDIIP_FirstNameServer_1"),
                new ParameterMenuListItem("CDIIP_ScndNameServer_1"),
                new ParameterMenuListItem("CDIIP_DomainNameLength_1"),
                new ParameterMenuListItem("CDIIP_DomainName_1"),
                new ParameterMenuListItem("CDIIP_MACAddressString_1"),
                new ParameterMenuListItem("CDIIP_WebserverLanguage_1"),
                new ParameterMenuListItem("CDIIP_WebserverOnOff_1"),
                new ParameterMenuListItem("CDIIP_WebserverParameterUpload_1"),
                new ParameterMenuListItem("CDIIP_DebugFileUpload_1"),
                new ParameterMenuListItem("CDIIP_WebserverLoginPage_1")
            };
        }
    }
}
