using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.CodeDom.Compiler;


namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    [GeneratedCode("GenGUI", "2")]
    internal class Offline_Sensor20_784315419_152192000_1_MenuItemsList : IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {

            return new MenuListItem[] {
                new MenuMenuListItem("Offline_ProcessParameters20_1451813333_784315419_1"),
                new MenuMenuListItem("Offline_LowFlowCutoff20_1199434384_784315419_1"),
                new MenuMenuListItem("Offline_SensorAdjustment20_942152813_784315419_1"),
                new MenuMenuListItem("Offline_Calibration20_380431437_784315419_1"),
                new MenuMenuListItem("Offline_Supervision_2089396539_784315419_1"),
                new MenuMenuListItem("Offline_SensProperties_1617207311_784315419_1"),
            };
        }
    }
}
