using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: its child menus, the menus whose names carry its number 1854475706 as their parent.
    /// </summary>
    internal class Online_MeasuredValues_1854475706_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_OutputValues_359665482_1854475706_1"),
                new MenuMenuListItem("Online_ProcessValues_1135896965_1854475706_1"),
                new MenuMenuListItem("Online_Totalizers_1656662337_1854475706_1")
            };
        }
    }
}
