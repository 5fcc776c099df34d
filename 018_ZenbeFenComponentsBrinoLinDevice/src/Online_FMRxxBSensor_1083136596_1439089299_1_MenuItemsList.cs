/*
 * Supplies a menu of twelve parameter entries followed by one submenu entry. Each parameter entry
 * names a verification result and carries the same attribute value 128. The final entry names the
 * help-area menu whose provider appears in this document, and that provider describes the same
 * twelve parameters in the same order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_FMRxxBSensor_1083136596_1439089299_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The help-area groups follow this exact order, so reorder both lists together to keep
            // them in step. A fresh array is returned on every call.
            return new MenuListItem[] {
                new ParameterMenuListItem("RENTARIX_VerificationMeasQualityResult_1", ((MenuListItemAttribute)(128))),
                new ParameterMenuListItem("RENTARIX_VerificationRAIResult_1", ((MenuListItemAttribute)(128))),
                new ParameterMenuListItem("RENTARIX_VerificationClockAndAPTResult_1", ((MenuListItemAttribute)(128))),
                new ParameterMenuListItem("RENTARIX_VerificationIFSignalResult_1", ((MenuListItemAttribute)(128))),
                new ParameterMenuListItem("RENTARIX_VerificationSensorIntegResult_1", ((MenuListItemAttribute)(128))),
                new ParameterMenuListItem("RENTARIX_VerificationEnergyBoundResult_1", ((MenuListItemAttribute)(128))),
                new ParameterMenuListItem("RENTARIX_VerificationEnergyMonitorResult_1", ((MenuListItemAttribute)(128))),
                new ParameterMenuListItem("RENTARIX_VerificationVoltageResult_1", ((MenuListItemAttribute)(128))),
                new ParameterMenuListItem("RENTARIX_VerificationRAMPatternResult_1", ((MenuListItemAttribute)(128))),
                new ParameterMenuListItem("RENTARIX_VerificationSEUChecksumROMResult_1", ((MenuListItemAttribute)(128))),
                new ParameterMenuListItem("RENTARIX_VerificationBuildUpResult_1", ((MenuListItemAttribute)(128))),
                new ParameterMenuListItem("RENTARIX_VerificationFoamResult_1", ((MenuListItemAttribute)(128))),
                new MenuMenuListItem("Online_FMRxxBSensor_HelpArea_1083136596_1439089299_1")};
        }
    }
}
