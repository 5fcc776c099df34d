/*
 * Supplies the diagnostic settings page with its menu contents: four device parameters followed by
 * a nested help-area menu. Each GetList call allocates a new five-element array, so callers never
 * share one result.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_DiagnosticSettingsPage20_1698580104_690917542_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[5];
            menuItemsList[0] = new ParameterMenuListItem("LS_SensorCorrosionDetectionActive_1");
            menuItemsList[1] = new ParameterMenuListItem("LS_SensorMaxFrequency_1");
            menuItemsList[2] = new ParameterMenuListItem("SPV_TemperatureDiagnosticActive_1");
            menuItemsList[3] = new ParameterMenuListItem("LS_TemperatureWarningActive_1");
            // The help-area menu is named by string. It equals the help-area provider's class name
            // minus the _MenuItemsList suffix, and nothing here checks that match.
            menuItemsList[4] = new MenuMenuListItem("Online_DiagnosticSettingsPage20_HelpArea_1698580104_690917542_1");
            return menuItemsList;
        }

        #endregion
    }
}
