using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_CDIEthernetConfig_816274758_399072945_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("CDIIP_MACAddressString_1"),
                new ParameterMenuListItem("EIP_HWIPDipSwitch_1"),
                new ParameterMenuListItem("CDIIP_DeviceIPAddress_1"),
                new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1"),
                new ParameterMenuListItem("CDIIP_ActualIPAddress_1"),
                new ParameterMenuListItem("CDIIP_ActualStandardGateway_1"),
                new ParameterMenuListItem("CDIIP_IPMode_1"),
                new ParameterMenuListItem("CDIIP_AutoIPOnOff_1"),
                new ParameterMenuListItem("CDIIP_PTPSyncValue_1"),
                new ParameterMenuListItem("CDIIP_PTPPortState_1"),
                new ParameterMenuListItem("CDIIP_PTPSyncState_1"),
                new ParameterMenuListItem("CDIIP_PTPOffset_1"),
                new ParameterMenuListItem("CDIIP_CalibrationPortAddress_1"),
                new ParameterMenuListItem("CDIIP_CalibrationStartStop_1"),
                new ParameterMenuListItem("CDIIP_MACAddress_1"),
                new ParameterMenuListItem("CDIIP_WebserverOnOff_1")
            };
        }
    }
}
