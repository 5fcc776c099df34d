using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_BatchingProfileXExpert_870742792_1619173272_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_BatchingProfileExpert_1548778712_870742792_1"),
                new MenuMenuListItem("Online_BatchingProfileExpert_1548778712_870742792_2"),
                new MenuMenuListItem("Online_BatchingProfileExpert_1548778712_870742792_3"),
                new MenuMenuListItem("Online_BatchingProfileExpert_1548778712_870742792_4"),
                new MenuMenuListItem("Online_BatchingProfileExpert_1548778712_870742792_5"),
                new MenuMenuListItem("Online_BatchingProfileExpert_1548778712_870742792_6")
            };
        }
    }
}
