/*
 * Lists a single submenu entry, so this menu only leads on to one other menu, named by its
 * Offline_ id.
 */
using BrinoLin.Infrastructure.Localization;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Services;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    #region Class Offline_PulseFreqStatOutExpert_1130685986_1117937851_1_MenuItemsList
    
    /// <summary>
    /// This class is the third entry of the Output list above, whose id matches this name minus
    /// _MenuItemsList.
    /// </summary>
    class Offline_PulseFreqStatOutExpert_1130685986_1117937851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[]{
                #region MenuMenuListItem
                
                new MenuMenuListItem("Offline_StatusOutPageExpert_1755113962_1130685986_1"),
                #endregion
            };
            // Returns a new one-element array on every call.
            return list;
        }
        #endregion Implementation of IEDDMenuItemsListProvider
    }
    
    #endregion
}
