/*
 * Two dependencies, one for the online and one for the offline menu, each turn off printability of
 * the menu item at index 5 every time they run. Neither reads arguments or changes validity, so
 * only printing of that item is affected.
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

    public class Online_HARTOutputSettings_HelpArea_1362670270_1810685160_1_MenuItemsList_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
            dataObject.SetItemPrintability(5, false);
        }
    }
    
    /// <summary>
    /// Identical to the online variant. If the menu's item order changes, both indices must be
    /// updated together.
    /// </summary>
    public class Offline_HARTOutputSettings_HelpArea_1362670270_1810685160_1_MenuItemsList_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
            dataObject.SetItemPrintability(5, false);
        }
    }
}
