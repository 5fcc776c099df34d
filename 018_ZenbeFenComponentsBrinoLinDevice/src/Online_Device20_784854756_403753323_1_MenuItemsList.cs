/*
 * Implements IEDDMenuItemsListProvider with a list holding exactly one MenuMenuListItem,
 * referenced by its identifier string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_Device20_784854756_403753323_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a newly allocated one-element array per call, so changes made by callers stay
        /// local.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DevicePage120_1640036690_784854756_1")
            };
        }
    }
}
