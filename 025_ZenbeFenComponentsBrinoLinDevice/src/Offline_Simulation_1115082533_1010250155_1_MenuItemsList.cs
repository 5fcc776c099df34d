/*
 * Lists four submenus, SimulationPage1 through SimulationPage4, as MenuMenuListItem entries in
 * page order; the list holds no parameters or images of its own.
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
    #region Class Offline_Simulation_1115082533_1010250155_1_MenuItemsList
    
    /// <summary>
    /// Has no fields, so every instance returns an equal list.
    /// </summary>
    class Offline_Simulation_1115082533_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider
        public MenuListItem[] GetList()
        {
            // Each id ends in 1115082533_1, the first number in this class's name, while the
            // middle number differs per page, so an id cannot be built from the page number alone.
            MenuListItem[] list = new MenuListItem[]{
                #region MenuMenuListItem
                
                new MenuMenuListItem("Offline_SimulationPage1_1537991008_1115082533_1"),
                #endregion
                #region MenuMenuListItem
                
                new MenuMenuListItem("Offline_SimulationPage2_1561545441_1115082533_1"),
                #endregion
                #region MenuMenuListItem
                
                new MenuMenuListItem("Offline_SimulationPage3_1585099873_1115082533_1"),
                #endregion
                #region MenuMenuListItem
                
                new MenuMenuListItem("Offline_SimulationPage4_1608654306_1115082533_1"),
                #endregion
            };
            // A new four-entry array comes back on each call, never null.
            return list;
        }
        #endregion Implementation of IEDDMenuItemsListProvider
    }
    
    #endregion
}
