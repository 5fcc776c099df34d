using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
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
                new MenuMenuListItem("Offline_LowFlowCutOffSelection_1652693260_1121424190_1"),
                new MenuMenuListItem("Offline_SetupPage_1072054479_1121424190_1"),
                new MenuMenuListItem("Offline_SystemUnits_494523137_1121424190_1"),
                new MenuMenuListItem("Offline_BatchOutput_697021231_1121424190_1"),
                new MenuMenuListItem("Offline_PFSOutputSelection_312763988_1121424190_1"),
                new MenuMenuListItem("Offline_PFSOutputSelection_312763988_1121424190_2"),
                new MenuMenuListItem("Offline_SetupPageNoFieldbus_691753715_1121424190_1"),
                new MenuMenuListItem("Offline_StateInput_140492634_1121424190_1")
            };
        }
    }
}
