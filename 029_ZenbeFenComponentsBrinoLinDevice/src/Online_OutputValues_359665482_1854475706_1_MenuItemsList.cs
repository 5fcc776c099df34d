using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the online menu OutputValues (instance 1): the menus whose names give it as their parent.
    /// </summary>
    internal class Online_OutputValues_359665482_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_Output1Page_1192274389_359665482_1"),
                new MenuMenuListItem("Online_Output2Page_1907335637_359665482_1")
            };
        }
    }
}
