using BrinoLin.Infrastructure.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Blocks;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDAttributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDAttributes.Enumerations;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDAttributes.StandardAttributes;
using BrinoLin.Extension.EDDDataTypes.Values.EDDValueObjects;
using BrinoLin.Extension.EDDDataTypes.Values.EDDValueObjects.Expressions;
using BrinoLin.Extension.EDDDataTypes.Values.EDDValueObjects.StandardEDDValueObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Blocks;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.EDDAttributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Supplies the home page, which contains only two submenus and no parameters.
    /// </summary>
    class MENU_ONLINE_Home_menuItemList : IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each entry names a menu by its identifier; a menu that does not exist under that
            // name cannot be opened from here.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[2];

            items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("MENU_ONLINE_MainMeasurementValues");
            items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("MENU_ONLINE_CurrentOutput");

            return items;
        }
    }
}
