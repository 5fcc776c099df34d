/*
 * Supplies a fixed, ordered list of sixteen parameter menu entries for instance 1, each a
 * ParameterMenuListItem wrapping a string identifier that ends in "_1".
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    internal class CDIEthernet_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on each call, so a caller that changes the result leaves later calls
        /// unaffected.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Entries come back in written order: the U32 entries sit at indexes 4, 6 and 7 among
            // the others, so moving a line shifts every later index.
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
                new ParameterMenuListItem("CDIIP_WebserverLanguage_1"),
                new ParameterMenuListItem("CDIIP_WebserverOnOff_1"),
                new ParameterMenuListItem("CDIIP_WebserverParameterUpload_1"),
                new ParameterMenuListItem("CDIIP_DebugFileUpload_1")
            };
        }
    }
}
