/*
 * Builds the commissioning menu as eight submenu entries, each naming another menu by string, in
 * one fixed order. The order runs from the device-information entry to
 * "Offline_EndOfCommisioning_1603625505_113826028_1". No parameter, method or text items appear at
 * this level. No entry is conditional, so both "Offline_OutputSettingsLevelSwitchLD_…" and
 * "Offline_OutputSettingLP_…" are always returned together with the HART output entry.
 */
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_Commissioning20_113826028_1779367410_1_MenuItemsList :  IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        public MenuListItem[] GetList()
        {
            // Each name ends in "_113826028_1", and 113826028 is the first number in this class's
            // own name. Array position sets the order in which the entries are returned, so
            // inserting a step means placing it at the right index.
            MenuListItem[] menuItemsList = new MenuListItem[] {
                // Group with Parameters and Helparea
              
                    new MenuMenuListItem(
                        "Offline_DeviceInformationPS1_1782764207_113826028_1"
                    )
                ,
                // Group with Parameters and Helparea
              
                    new MenuMenuListItem(
                        "Offline_HARTInformationLP_1430939738_113826028_1"
                    )
                ,
                // Group with Parameters and Helparea
              
                    new MenuMenuListItem(
                        "Offline_MeasurementAdjustmentUnits_747488214_113826028_1"
                    )
                ,
                // Group with Parameters and Helparea
              
                    new MenuMenuListItem(
                        "Offline_MeasurementAdjustmentsLevelSwitch_824540807_113826028_1"
                    )
                ,
                // Group with Parameters and Helparea
              
                    new MenuMenuListItem(
                        "Offline_OutputSettingsLevelSwitchLD_1635978790_113826028_1"
                    )
                ,
                // Group with Parameters and Helparea
              
                    new MenuMenuListItem(
                        "Offline_OutputSettingLP_1240027993_113826028_1"
                    )
                ,
                // Group with Parameters and Helparea
              
                    new MenuMenuListItem(
                        "Offline_HARTOutputSettings_277976770_113826028_1"
                    )
                ,
                // Group with Parameters and Helparea
              
                    new MenuMenuListItem(
                        "Offline_EndOfCommisioning_1603625505_113826028_1"
                    )

            };
            // A fresh array is created on every call, so callers may change it without affecting
            // later calls.
            return menuItemsList;
        }
        #endregion
    
    }
}
