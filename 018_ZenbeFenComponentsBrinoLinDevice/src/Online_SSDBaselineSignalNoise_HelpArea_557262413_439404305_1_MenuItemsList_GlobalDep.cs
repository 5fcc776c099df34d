/*
 * Marks menu item 6 as not printable on each calculation, without reading any argument or changing
 * the item's validity.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Dependency Class
    /// </summary>
    public class Online_SSDBaselineSignalNoise_HelpArea_557262413_439404305_1_MenuItemsList_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            var DO = this.DataObject as EDDMenuDataObject;
            DO.SetItemPrintability(6, false);
        }
    }
}
