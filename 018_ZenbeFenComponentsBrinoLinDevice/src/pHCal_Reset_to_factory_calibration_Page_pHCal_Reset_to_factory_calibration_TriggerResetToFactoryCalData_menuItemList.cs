/*
 * Supplies the first page of the reset-to-factory pH calibration as a single read-only localized
 * question asking whether to set the sensor calibration data to factory defaults.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Stateless provider with no fields.
    /// </summary>
    internal class pHCal_Reset_to_factory_calibration_Page_pHCal_Reset_to_factory_calibration_TriggerResetToFactoryCalData_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() {
            // No entry is SELECTABLE; the list holds only the question text.
            return new MenuListItem[] { 
                new StringMenuListItem(MenuListItemAttribute.READ_ONLY, new LocalizedString("DeviceModelResources", "ResetToFactoryCalibrationText",@"46e58b9d-0707-30cf-ab57-2108a2868c34","Do you want to set the sensor calibration data to factory defaults?","",new object[] {}))
            };
        }
    }
}
