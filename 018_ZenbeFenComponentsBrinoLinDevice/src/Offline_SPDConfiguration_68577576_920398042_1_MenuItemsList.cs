/*
 * Builds the SPD configuration menu from two method entries, two parameter entries and a closing
 * help-area submenu. The submenu name matches the help-area provider class in this document
 * without its "_MenuItemsList" suffix.
 */
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_SPDConfiguration_68577576_920398042_1_MenuItemsList :  IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        public MenuListItem[] GetList()
        {
            // Method names carry the "Parameters." prefix and parameter names do not. Both method
            // entries pass the same pair of numbers, 150 and 20.
            MenuListItem[] menuItemsList = new MenuListItem[] {
                // Method
                new MethodMenuListItem(
                    "Parameters.Local_SPDBuildBaseline_1",
                    150, 
                    20
                ),
                // Method
                new MethodMenuListItem(
                    "Parameters.Local_SPDRebuildBaseline_1",
                    150, 
                    20
                ),
                // Parameter and Group
                new ParameterMenuListItem(
                    "SPV_SPDBaselineStatus_1"
                ),
                // Parameter and Group
                new ParameterMenuListItem(
                    "SPV_SPDBaselineBuildProcess_1"
                ),
                // Group with Parameters and Helparea
              
                    new MenuMenuListItem(
                        "Offline_SPDConfiguration_HelpArea_68577576_920398042_1"
                    )
            };
            return menuItemsList;
        }
        #endregion
    
    }
}
