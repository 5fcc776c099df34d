/*
 * Lists the offline sensor calibration page: five pressure parameters named by string, then the
 * help-area menu that explains them. The matching HelpArea provider writes help blocks for four of
 * these five parameters; SP_Pressure1InstallOffset_1 has no block there.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Offline_SensorCalibration_1941355066_1185590075_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] listItem = new MenuListItem[] {
                new ParameterMenuListItem("SP_Pressure1ZeroInstallOffset_1"),
                new ParameterMenuListItem("SP_Pressure1ReferenceInstallOffset_1"),
                new ParameterMenuListItem("SP_Pressure1InstallOffset_1"),
                new ParameterMenuListItem("SP_Pressure1LowerCalWriten_1"),
                new ParameterMenuListItem("SP_Pressure1UpperCalWriten_1"),
                new MenuMenuListItem("Offline_SensorCalibration_HelpArea_1941355066_1185590075_1")};
            return listItem;
        }
    }
}
