/*
 * Supplies a one-entry menu list for the date-and-time page. GetList builds a new array on each
 * call, and its only entry refers to a further menu by string identifier, so no parameter rows
 * appear here directly.
 */
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    
    #region Menu Items List "Online_DateTime20_79976966_2014804705_1_MenuItemsList"
    
    /// <summary>
    /// 'MenuItemsListProvider' Implementation for 'MenuItemsList' "Online_DateTime20_79976966_2014804705_1_MenuItemsList"
    /// </summary>
    internal class Online_DateTime20_79976966_2014804705_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get list
        /// </summary>
        /// <returns>new menu items list</returns>
        public MenuListItem[] GetList()
        {
            // The single MenuMenuListItem is all the caller receives. Adding more entries only
            // needs this array initializer extended, since its length follows the number of
            // elements.
            return new MenuListItem[] { 
                new MenuMenuListItem("Online_DateTimeRealTimeClock_202930681_79976966_1")        };
        }
    }
    #endregion
}
