/*
 * Supplies the exit page of the reset-to-factory pH calibration with three read-only localized
 * messages: sensor failure, invalid calibration and finished.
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
    internal class pHCal_Reset_to_factory_calibration_Page_pHCal_Reset_to_factory_calibration_CalExit_menuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() {
            // These are the first three entries of the grab-sample exit list, with the same keys
            // and identifier strings. The Hold and suspend messages from that list are not
            // included here.
            return new MenuListItem[] { 
                new StringMenuListItem(MenuListItemAttribute.READ_ONLY, new LocalizedString("DeviceModelResources", "CalFailure",@"2e9c9bc9-fe17-3f56-aab9-adb27eda6489","Calibration failed. Sensor disconnected due to sensor failure.","",new object[] {})),
                new StringMenuListItem(MenuListItemAttribute.READ_ONLY, new LocalizedString("DeviceModelResources", "CAL_Invalid",@"887ee4c0-156e-3a64-89d8-23f862dfa40d","The calibration is invalid.  Please repeat calibration.","",new object[] {})),
                new StringMenuListItem(MenuListItemAttribute.READ_ONLY, new LocalizedString("DeviceModelResources", "CAL_FINISHED_NoHOLD",@"5d99e05b-5dd8-3b62-8495-1a9f0bba55bb","Calibration is finished.","",new object[] {}))
            };
        }
    }
}
