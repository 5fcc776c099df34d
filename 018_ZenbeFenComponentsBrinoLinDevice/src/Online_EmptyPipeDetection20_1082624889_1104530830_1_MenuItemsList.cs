/*
 * Builds the item list for the empty pipe detection page: five parameter references followed by
 * one submenu reference. That submenu identifier equals the name of the help-area provider class
 * shown with it, minus the _MenuItemsList suffix.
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
    internal class Online_EmptyPipeDetection20_1082624889_1104530830_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The five parameter identifiers appear in the same order as the per-parameter text
            // groups in the help-area list, which names them with a Parameters. prefix. Keep both
            // lists in step when adding, removing or reordering parameters.
            MenuListItem[] myMenuList =new MenuListItem[] {
                new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),
                new ParameterMenuListItem("MID_EPDAdjustControl_1"),
                new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1"),
                new ParameterMenuListItem("MID_EPDFullAdjustValue_1"),
                new ParameterMenuListItem("MID_EPDActualValue_1"),
                new MenuMenuListItem("Online_EmptyPipeDetection20_HelpArea_1082624889_1104530830_1")
            };

            return myMenuList;
        }
    
    }
}
