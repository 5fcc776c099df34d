/*
 * Supplies a list holding one submenu reference whose name carries 1788526207, the first number in
 * this class's name.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_MainElectronicTemperature_1788526207_1971177995_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider

        /// <summary>
        /// Builds a new single-element array each call. The subpage is identified only by this
        /// string.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_MainElectronicTempPage_321975548_1788526207_1")
            };
        }

        #endregion IEDDMenuItemsListProvider
    }
}
