using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: its child menus, the menus whose names carry its number 470353988 as their parent.
    /// </summary>
    internal class Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_TotalizersExpert_82923521_470353988_1"),
                new MenuMenuListItem("Online_OutputValuesExpert_1330342154_470353988_1"),
                new MenuMenuListItem("Online_ProcessValuesExpert_1404910661_470353988_1")
            };
        }
    }
}
