/*
 * Builds the offline diagnostic page menu as one fixed array. It holds six parameter entries
 * followed by one submenu entry. The submenu's name is the help-area provider class in this
 * document with its "_MenuItemsList" suffix removed. Nothing is read, cached or varied, so every
 * call yields the same content.
 */
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_ActualDiagnosticPage20_62894540_35436036_1_MenuItemsList :  IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        public MenuListItem[] GetList()
        {
            // The six parameter names carry no "Parameters." prefix here. The help area binds its
            // texts to the same names with that prefix, in this same order.
            MenuListItem[] menuItemsList = new MenuListItem[] {
                // Parameter and Group
                new ParameterMenuListItem(
                    "SPV_CurrentSysConditionUnion_1"
                ),
                // Parameter and Group
                new ParameterMenuListItem(
                    "SPV_CurrentTimestamp_1"
                ),
                // Parameter and Group
                new ParameterMenuListItem(
                    "SPV_PreviousSysConditionUnion_1"
                ),
                // Parameter and Group
                new ParameterMenuListItem(
                    "SPV_PreviousTimestamp_1"
                ),
                // Parameter and Group
                new ParameterMenuListItem(
                    "SPV_OperationHoursSinceReset_1"
                ),
                // Parameter and Group
                new ParameterMenuListItem(
                    "SPV_OperationHours_1"
                ),
                // Group with Parameters and Helparea
              
                    new MenuMenuListItem(
                        "Offline_ActualDiagnosticPage20_HelpArea_62894540_35436036_1"
                    )
            };
            // A new array is built on each call, so a caller that edits it does not affect later
            // calls.
            return menuItemsList;
        }
        #endregion
    
    }
}
