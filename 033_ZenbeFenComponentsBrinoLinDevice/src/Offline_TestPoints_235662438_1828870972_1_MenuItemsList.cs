using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Offline_TestPoints_235662438_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_RawValues_1523055270_235662438_1"),
                new MenuMenuListItem("Offline_Supervision_896275906_235662438_1"),
                new MenuMenuListItem("Offline_TestPointsPage_862543935_235662438_1")
            };
        }
    }
}
