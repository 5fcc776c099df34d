using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_Setup_1121424190_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_LowFlowCutOffSelection_1652693260_1121424190_1"),
                new MenuMenuListItem("Online_AdvancedSetup_1645818079_1121424190_1"),
                new MenuMenuListItem("Online_CommunicationSetup_1038170593_1121424190_1"),
                new MenuMenuListItem("Online_SetupPage_1072054479_1121424190_1"),
                new MenuMenuListItem("Online_SystemUnits_494523137_1121424190_1"),
                new MenuMenuListItem("Online_BatchOutput_697021231_1121424190_1"),
                new MenuMenuListItem("Online_PFSOutputSelection_312763988_1121424190_1"),
                new MenuMenuListItem("Online_PFSOutputSelection_312763988_1121424190_2"),
                new MenuMenuListItem("Online_SetupPageNoFieldbus_691753715_1121424190_1"),
                new MenuMenuListItem("Online_StateInput_140492634_1121424190_1")
            };
        }
    }
}
