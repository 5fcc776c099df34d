using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_CDIEthernetConfig_92903216_263351065_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("CDIIP_MACAddressString_1"),
                new ParameterMenuListItem("CDIIP_DeviceIPAddress_1"),
                new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1"),
                new ParameterMenuListItem("CDIIP_ActualIPAddress_1"),
                new ParameterMenuListItem("CDIIP_ActualStandardGateway_1"),
                new ParameterMenuListItem("CDIIP_IPMode_1"),
                new ParameterMenuListItem("CDIIP_AutoIPOnOff_1"),
                new ParameterMenuListItem("CDIIP_PTPPortState_1"),
                new ParameterMenuListItem("CDIIP_CalibrationPortAddress_1"),
                new ParameterMenuListItem("CDIIP_CalibrationStartStop_1"),
                new ParameterMenuListItem("CDIIP_MACAddress_1"),
                new ParameterMenuListItem("CDIIP_WebserverOnOff_1"),
                new MenuMenuListItem("Online_CDIEthernetConfig_1134934897_92903216_1")
            };
        }
    }
}
