/*
 * Whenever calculated, this dependency marks the item at index 8 of its menu as not printable. It
 * reads no arguments and does not change the item's validity.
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

    public class Online_PSMainboard_HelpArea_1211104066_1439089299_1_MenuItemsList_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
            // The index is hardcoded and must be updated if items are added or removed before
            // position 8.
            dataObject.SetItemPrintability(8, false);
        }
    }
}
