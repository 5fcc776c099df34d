/*
 * Marks menu item 3 as not printable on every calculation, reads no arguments and leaves the
 * item's validity unchanged.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Dependency Class
    /// </summary>
    public class Online_PSResult_HelpArea_675051311_1110982198_1_MenuItemsList_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            var DO = this.DataObject as EDDMenuDataObject;
            DO.SetItemPrintability(3, false);
        }
    }
}
