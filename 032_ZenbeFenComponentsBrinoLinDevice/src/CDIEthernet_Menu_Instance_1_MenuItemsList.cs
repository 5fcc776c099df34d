using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds.
    /// </summary>
    internal class CDIEthernet_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("CDIIP_DeviceIPAddress_1"),
                new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1"),
                new ParameterMenuListItem("CDIIP_DeviceIPAddressU32_1"),
                new ParameterMenuListItem("CDIIP_AutoIPOnOff_1"),
                new ParameterMenuListItem("CDIIP_DeviceSubnetMaskU32_1"),
                new ParameterMenuListItem("CDIIP_DeviceStandardGatewayU32_1"),
                new ParameterMenuListItem("CDIIP_ScndNameServer_1"),
                new ParameterMenuListItem("CDIIP_DomainNameLength_1"),
                new ParameterMenuListItem("CDIIP_WebserverOnOff_1"),
                new ParameterMenuListItem("CDIIP_WebserverParameterUpload_1"),
                new ParameterMenuListItem("CDIIP_DebugFileUpload_1")
            };
        }
    }
}
