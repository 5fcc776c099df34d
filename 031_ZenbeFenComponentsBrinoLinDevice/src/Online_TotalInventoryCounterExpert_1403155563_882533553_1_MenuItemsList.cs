using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1"),
                new MenuMenuListItem("Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2"),
                new MenuMenuListItem("Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3")
            };
        }
    }
}
