using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_DisplayOperation_1654082446_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_DisplayOperationPage_169684237_1654082446_1"),
                new MenuMenuListItem("Online_Operation_241654728_1654082446_1"),
                new MenuMenuListItem("Online_OperationBatching_565550916_1654082446_1")
            };
        }
    }
}
