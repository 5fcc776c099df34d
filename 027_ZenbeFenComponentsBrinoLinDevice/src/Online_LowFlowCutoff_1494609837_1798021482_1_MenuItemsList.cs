/*
 * Gives the low flow cutoff menu one entry, a MenuMenuListItem that names the low flow cutoff page
 * by string.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// Definition of ListProvider 'Online_LowFlowCutoff_1494609837_1798021482_1_MenuItemsList'
    /// </summary>
    internal class Online_LowFlowCutoff_1494609837_1798021482_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu items of 'Online_LowFlowCutoff_1494609837_1798021482_1_MenuItemsList'.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Even with a single entry the result is an array, because GetList returns
            // MenuListItem[]; a new one-element array is created on every call.
            return new MenuListItem[]
                           {
                               new MenuMenuListItem(
                                   "Online_LowFlowCutoffPage_217864314_1494609837_1")
                           };
        }
    }
}
