/*
 * Returns a fresh single-element menu list on every call. Its only entry is a MenuMenuListItem
 * naming another menu by string, so any further nesting is defined under that name.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_Display20_1270201275_1059806839_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[]
            {
                new MenuMenuListItem("Offline_Display20Page_248426150_1270201275_1"),
            };
            return (list);
        }
    }
}
