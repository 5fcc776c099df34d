/*
 * Supplies the event logbook menu with its content, a single nested menu entry referenced by name,
 * in a new array built on each call to GetList.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_EventLogBook20_1352873796_443246500_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a fresh one-element array on every call, so a caller that changes the result
        /// does not affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            	new MenuMenuListItem("Online_EventLogBook20_923481907_1352873796_1")
            };
        }

        #endregion
    }
}
