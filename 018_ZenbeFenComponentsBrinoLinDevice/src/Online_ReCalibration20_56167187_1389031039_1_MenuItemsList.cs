/*
 * Supplies the recalibration page list as a one-entry array created on each call. Its only entry
 * is a nested menu named by string, with no parameter rows of its own.
 */
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    
    #region Menu Items List "Online_ReCalibration20_56167187_1389031039_1_MenuItemsList"
    
    /// <summary>
    /// 'MenuItemsListProvider' Implementation for 'MenuItemsList' "Online_ReCalibration20_56167187_1389031039_1_MenuItemsList"
    /// </summary>
    internal class Online_ReCalibration20_56167187_1389031039_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get list
        /// </summary>
        /// <returns>new menu items list</returns>
        public MenuListItem[] GetList()
        {
            // The identifier string, numeric parts included, goes unchanged into MenuMenuListItem;
            // adding entries only needs this initializer extended.
            return new MenuListItem[] { 
                new MenuMenuListItem("Online_ReCalibration20_1675759335_56167187_1")        };
        }
    }
    #endregion
}
