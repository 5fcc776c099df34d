/*
 * Online and offline dependencies unconditionally switch off printing of one item in their menu.
 * They read no arguments and leave validity untouched.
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

    public class Online_MeasurementAdjustLin_AngledBottom_HelpArea_1335690126_1810685160_1_MenuItemsList_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
            // The online variant targets index 4 while the offline one targets index 3. Each index
            // is tied to its own menu's item list and must be kept in step with it separately.
            dataObject.SetItemPrintability(4, false);
        }
    }
    
    public class Offline_MeasurementAdjustLin_AngledBottom_HelpArea_1335690126_1810685160_1_MenuItemsList_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
            // The offline index is one lower than the online one.
            dataObject.SetItemPrintability(3, false);
        }
    }
}
