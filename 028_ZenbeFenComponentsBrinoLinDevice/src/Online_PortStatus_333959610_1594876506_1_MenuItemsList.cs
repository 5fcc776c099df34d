using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// Items of the online port status page of the amplifier: the analog and digital output ports.
    /// </summary>
    internal class Online_PortStatus_333959610_1594876506_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MID_AOPortStatus_1"),
                new ParameterMenuListItem("MID_DOPortStatus_1")
            };
        }
    }
}
