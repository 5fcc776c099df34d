/*
 * Lists the reset-all-totalizers parameter, then a submenu entry whose name matches the HelpArea
 * class in this document that describes that parameter.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Class for a MenuItemsList
    /// </summary>
    internal class Online_TotalizersHandling20_252599254_699915687_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The parameter name here appears as Parameters.Dev_ResetAllTotalizers_1 in each of
            // the help area's entries, so a rename has to be made in both places.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("Dev_ResetAllTotalizers_1"),
                new MenuMenuListItem("Online_TotalizersHandling20_HelpArea_252599254_699915687_1")
            };
        }
    }
}
