/*
 * Implements IEDDMenuItemsListProvider by returning exactly one MenuMenuListItem, identified by
 * the string given to its constructor.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_TotalizersHandling20_770332952_679613537_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Every invocation allocates its own one-element array, so caller edits never affect later
        /// calls.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizersHandling20_1322839431_770332952_1")
            };
        }
    }
}
