/*
 * Implements IEDDMenuItemsListProvider by returning a single-entry list whose only element is a
 * MenuMenuListItem built from an identifier string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_ImportExport_789370799_1797164317_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Because the array is created inside GetList, each call yields an independent one-element
        /// instance.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ImportExport_437756875_789370799_1")
            };
        }
    }
}
