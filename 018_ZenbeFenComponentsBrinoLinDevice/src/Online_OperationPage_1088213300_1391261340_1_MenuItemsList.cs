/*
 * Supplies one menu's entries through GetList as a new one-element array holding a single
 * parameter entry, with no column break or text rows.
 */
using BrinoLin;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Services;
using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Class Online_OperationPage_1088213300_1391261340_1_MenuItemsList.
    /// </summary>
    internal class Online_OperationPage_1088213300_1391261340_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Interface Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// Get MenuItems of a MenuDataObject.
        /// </summary>
        /// <returns>The MenuItemsList defined in Description File.</returns>
        public MenuListItem[] GetList()
        {
            // Size 1 matches the single assignment; a second entry would need the size raised
            // first to avoid IndexOutOfRangeException.
            MenuListItem[] menuListItems = new MenuListItem[1];
            // The entry is given only by parameter name, and no text row here refers to it.
            menuListItems[0] =  new ParameterMenuListItem(@"Dev_ResetAllTotalizers_1");

            return menuListItems;
        }

        #endregion
    }
}
