/*
 * Supplies the item list of a menu whose only entry is a link to one submenu, named by string, so
 * everything it shows comes from that other menu.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    #region MenuItemsList
    internal class Online_Display20_1722869486_138777579_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Allocates a new array on every call, so a caller that edits it cannot change what the
        /// next call returns.
        /// </summary>
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_Display20Page_1216136221_1722869486_1")};
        }
    }
    #endregion
    
}
