using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_BatchingConfigurationExpert_1619173272_2035255737_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_BatchingConfigurationExpert_1032918705_1619173272_1"),
                new MenuMenuListItem("Online_BatchingProfileXExpert_870742792_1619173272_1"),
                new MenuMenuListItem("Online_BatchingProfileXExpert_870742792_1619173272_2"),
                new MenuMenuListItem("Online_BatchingProfileXExpert_870742792_1619173272_3"),
                new MenuMenuListItem("Online_BatchingProfileXExpert_870742792_1619173272_4"),
                new MenuMenuListItem("Online_BatchingProfileXExpert_870742792_1619173272_5"),
                new MenuMenuListItem("Online_BatchingProfileXExpert_870742792_1619173272_6")
            };
        }
    }
}
