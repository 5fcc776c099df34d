/*
 * Implements IEDDMenuItemsListProvider with a one-element list made of a MenuMenuListItem,
 * selected by its identifier string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_Properties20_790449371_1722731284_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new array is created per call, so callers never receive a shared instance to mutate.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticSettingsPage20_86702462_790449371_1")
            };
        }
    }
}
