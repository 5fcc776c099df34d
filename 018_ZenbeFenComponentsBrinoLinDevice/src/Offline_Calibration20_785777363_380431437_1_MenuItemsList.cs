using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.CodeDom.Compiler;


namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    [GeneratedCode("GenGUI", "2")]
    internal class Offline_Calibration20_785777363_380431437_1_MenuItemsList : IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {

            return new MenuListItem[] {
                new ParameterMenuListItem("Dev_NominalDiameter_1"),
                new ParameterMenuListItem("MID_CalibrationFactor_1"),
                new ParameterMenuListItem("MID_ZeroPoint_1"),
                new ParameterMenuListItem("MID_CoatingPRef_1"),
                new ParameterMenuListItem("MID_CoatingPRef2_1"),
                new MenuMenuListItem("Offline_Calibration20_HelpArea_785777363_380431437_1"),
            };
        }
    }
}
