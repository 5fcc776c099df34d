using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// Items of the offline expert page of the pulsating flow: the memory resets of the current and pulse/frequency/state outputs.
    /// </summary>
    internal class Offline_ExpertPagePCF_1696856884_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("CO_PulsatingFlowMemoryReset_1"),
                new ParameterMenuListItem("CO_PulsatingFlowMemoryReset_2"),
                new ParameterMenuListItem("PFS_PulsatingFlowMemoryReset_1")
            };
        }
    }
}
