/*
 * Lists the sensor properties page: nominal diameter, inner diameter, temperature sensor type and
 * whether conductivity measurement is available. These are followed by an entry naming the page's
 * help area menu, whose identifier matches the HelpArea provider class here without its
 * _MenuItemsList suffix. The Online_SensProperties list refers to this page by its identifier.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Services;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    
    internal class Online_SensPropertiesPage_1604648243_1617207311_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The parameter order here is the order of the three-entry groups in the help area
            // list.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_NominalDiameter_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_InnerDiameter_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_TemperatureSensorType_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ConductivityAvailable_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensPropertiesPage_HelpArea_1604648243_1617207311_1")};
        }
    }
}
