/*
 * Builds the foam detection page as a fixed sequence: a parameter, a method item, three more
 * parameters, and finally a nested menu entry for the page's help area.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    class Online_FDFMR6xBEchoAmplitude_1900272346_2088014348_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // A new array is built on each call. The last string matches the help-area class name
            // without its _MenuItemsList suffix, so renaming one means updating the other.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SMR_FoamDetection_1"),
                    new MethodMenuListItem("Parameters.Local_SetFoamReferencePoint_1",150,20),
                    new ParameterMenuListItem("SMR_FoamDetectionIndex_1"),
                    new ParameterMenuListItem("SMR_FoamDetecThresholdLevel_1"),
                    new ParameterMenuListItem("SMR_FoamDetecThresholdValue_1"),
                    new MenuMenuListItem("Online_FDFMR6xBEchoAmplitude_HelpArea_1900272346_2088014348_1")};
        }
    }
}
