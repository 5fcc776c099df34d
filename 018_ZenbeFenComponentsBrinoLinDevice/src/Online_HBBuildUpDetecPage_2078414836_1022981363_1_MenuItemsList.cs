/*
 * Supplies the build-up detection page as a fixed list of parameter entries, one method entry and
 * a trailing help-area submenu. Each entry is identified by a string key, and GetList returns a
 * new array on every call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    
    
    internal class Online_HBBuildUpDetecPage_2078414836_1022981363_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("SMR_BuildUpMonitoring_1"),
                    new MethodMenuListItem("Parameters.Local_ResetBuildUpReferencePoint_1", 150, 20),
                    new ParameterMenuListItem("SMR_BuildUpIndex_1"),
                    new ParameterMenuListItem("SMR_BuildUpThresholdLevel_1"),
                    new ParameterMenuListItem("SMR_BuildUpThresholdValue_1"),
                    new ParameterMenuListItem("SMR_BuildUpMinDistanceDetection_1"),
                    new ParameterMenuListItem("SMR_BuildUpMaxDistanceDetection_1"),
                    new ParameterMenuListItem("SMR_BuildUpMinIncoupling_1"),
                    new ParameterMenuListItem("SMR_IntegralForRingingDetection_1"),
                    new ParameterMenuListItem("SMR_BuildUpLimitAdder_1"),
                    new MenuMenuListItem("Online_HBBuildUpDetecPage_HelpArea_2078414836_1022981363_1")};
        }
    }
}
