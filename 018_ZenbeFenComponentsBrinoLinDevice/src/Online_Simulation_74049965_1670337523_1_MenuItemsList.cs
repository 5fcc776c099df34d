/*
 * Lists the four simulation sub-pages as menu references in the order Page1, Page4, Page2, Page3,
 * not in numeric order. The order matters because the Simulation dependency class addresses the
 * item at zero-based index 1. In this order, index 1 is the Page4 entry.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_Simulation_74049965_1670337523_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            // Index 0 is Page1, index 1 is Page4, index 2 is Page2 and index 3 is Page3. Moving an
            // entry changes which page the index-based dependency hides.
            MenuListItem[] menuItemsList = new MenuListItem[]{new MenuMenuListItem("Online_SimulationPage1_1184564088_74049965_1")
                                                        ,new MenuMenuListItem("Online_SimulationPage4_1255227385_74049965_1")
                                                        ,new MenuMenuListItem("Online_SimulationPage2_1208118520_74049965_1")
                                                        ,new MenuMenuListItem("Online_SimulationPage3_1231672953_74049965_1")
            };
            return menuItemsList;
        }

        #endregion
    }
}
