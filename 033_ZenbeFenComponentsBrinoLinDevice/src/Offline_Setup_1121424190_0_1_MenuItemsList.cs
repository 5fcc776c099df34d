using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Offline_Setup_1121424190_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_AdvancedSetup_1645818079_1121424190_1"),
                new MenuMenuListItem("Offline_CommunicationSetup_1038170593_1121424190_1"),
                new MenuMenuListItem("Offline_EmptyPipeDetectionSelection_563428578_1121424190_1"),
                new MenuMenuListItem("Offline_LowFlowCutOffSelection_1652693260_1121424190_1"),
                new MenuMenuListItem("Offline_SystemUnits_494523137_1121424190_1"),
                new MenuMenuListItem("Offline_FluidSelection_799557774_1121424190_1")
            };
        }
    }
}
