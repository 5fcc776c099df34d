/*
 * Supplies a menu consisting of a single link to another submenu given by name.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    // Online_ScaledVariable20_1816990555_962210114_1
    internal class Online_ScaledVariable20_1816990555_962210114_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new one-element array on each call, with no parameter or text items.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ScaledVariable20_616959164_1816990555_1")};
        }
    }
}
