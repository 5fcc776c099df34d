/*
 * Builds the item list for the process variable simulation page: the simulation selector and
 * simulation value parameters, then a submenu reference whose identifier is the help-area class
 * name without _MenuItemsList.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SimulationPageProcess_1074142326_1174217908_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The help-area list describes these two parameters in this same order, so reorder or
            // extend both lists together.
            MenuListItem[] myMenuList =new MenuListItem[] {
                new ParameterMenuListItem("FLOW_SimulationSelector_1"),
                new ParameterMenuListItem("FLOW_SimulationValue_1"),
                new MenuMenuListItem("Online_SimulationPageProcess_HelpArea_1074142326_1174217908_1")
            };

            return myMenuList;
        }
    
    }
}
