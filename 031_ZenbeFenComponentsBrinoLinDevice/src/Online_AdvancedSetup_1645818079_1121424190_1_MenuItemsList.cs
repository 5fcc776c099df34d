using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_Administration_121608337_1645818079_1"),
                new MenuMenuListItem("Online_AdvancedSetupPage_1519792463_1645818079_1"),
                new MenuMenuListItem("Online_SensorAdjustment_176192172_1645818079_1"),
                new MenuMenuListItem("Online_TotalInventoryCounter_902103066_1645818079_1"),
                new MenuMenuListItem("Online_TotalInventoryCounter_902103066_1645818079_2"),
                new MenuMenuListItem("Online_TotalInventoryCounter_902103066_1645818079_3")
            };
        }
    }
}
