/*
 * Implements IEDDMenuItemsListProvider by returning a single MenuMenuListItem, identified only by
 * the string passed to its constructor.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_CalibrationHistory20_786063196_1389031039_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new array is allocated on every call, so a caller that changes it affects no later
        /// result.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CalibrationHistoryPage20_1759556009_786063196_1")
            };
        }
    }
}
