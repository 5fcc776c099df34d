/*
 * Each of the two dependencies sets printability to false for a single fixed item of its menu
 * whenever it is calculated. No arguments are involved and validity is not changed.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using System.ComponentModel;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;

    public class Online_MeasurementAdjustmentLin_Linear_HelpArea_1286373618_1810685160_1_MenuItemsList_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
            // This uses index 3, while the offline variant uses index 2. The two item lists are
            // addressed separately, so renumbering one menu does not carry over to the other.
            dataObject.SetItemPrintability(3, false);
        }
    }
    
    public class Offline_MeasurementAdjustmentLin_Linear_HelpArea_1286373618_1810685160_1_MenuItemsList_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
            dataObject.SetItemPrintability(2, false);
        }
    }
}
