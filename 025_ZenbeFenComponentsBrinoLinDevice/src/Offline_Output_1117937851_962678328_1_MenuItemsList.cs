/*
 * Lists three submenus as MenuMenuListItem entries, each naming another menu by its Offline_ id,
 * so this list holds no parameters or images of its own.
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
    #region Class Offline_Output_1117937851_962678328_1_MenuItemsList
    
    class Offline_Output_1117937851_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider
        public MenuListItem[] GetList()
        {
            // Each child id ends in 1117937851_1, the first number in this class's name. The third
            // id is the PulseFreqStatOutExpert class name in this document without _MenuItemsList.
            MenuListItem[] list = new MenuListItem[]{
                #region MenuMenuListItem
                
                new MenuMenuListItem("Offline_CurrentOutXExpert_216574942_1117937851_1"),
                #endregion
                #region MenuMenuListItem
                
                new MenuMenuListItem("Offline_CurrentOutput2_2118846816_1117937851_1"),
                #endregion
                #region MenuMenuListItem
                
                new MenuMenuListItem("Offline_PulseFreqStatOutExpert_1130685986_1117937851_1"),
                #endregion
            };
            // Three entries in the order shown, built anew on every call.
            return list;
        }
        #endregion Implementation of IEDDMenuItemsListProvider
    }
    
    #endregion
}
