using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: its child menus, the menus whose names carry its number 203433788 as their parent.
    /// </summary>
    internal class Online_DisplayExpert_203433788_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_DisplayPage1_1461476723_203433788_1"),
                new MenuMenuListItem("Online_DisplayPage2_1946654580_203433788_1")
            };
        }
    }
}
