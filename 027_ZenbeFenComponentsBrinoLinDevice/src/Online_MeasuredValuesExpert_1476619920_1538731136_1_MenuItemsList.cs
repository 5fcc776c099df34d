/*
 * Builds the expert measured-values menu from five submenu entries, each naming another menu by
 * string, with no parameters listed directly.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// Definition of ListProvider 'Online_MeasuredValuesExpert_1476619920_1538731136_1_MenuItemsList'
    /// </summary>
    internal class Online_MeasuredValuesExpert_1476619920_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu items of 'Online_MeasuredValuesExpert_1476619920_1538731136_1_MenuItemsList'.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The order is process, system, totalizer, input and then output values, and the
            // returned array keeps it. All five names end in _1476619920_1, the same number that
            // appears in this class's name, and none of the strings is checked by the compiler.
            return new MenuListItem[]
                           {
                               new MenuMenuListItem("Online_ProcessValuesExpert_2072342723_1476619920_1"),
                               new MenuMenuListItem("Online_SystemValuesExpert_1672282812_1476619920_1"),
                               new MenuMenuListItem("Online_TotalizersExpert_116831948_1476619920_1"),
                               new MenuMenuListItem("Online_InputValuesExpert_2100058913_1476619920_1"),
                               new MenuMenuListItem("Online_OutputValuesExpert_1809546517_1476619920_1")
                           };
        }
    }
}
