/*
 * Shows or hides menu item 0 according to two bits of a 32-bit bit-enumerated argument. The item
 * is made valid and printable only when the bits with values 32 and 64 are both set, and invalid
 * and unprintable otherwise. The MenuItems attribute is then checked with the calculation info,
 * and debug messages are logged before and after the change.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Dependency Class
    /// </summary>
    public class Offline_DiagnosticSettings20_585810359_801697540_1_MenuItemsList_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            var DO = this.DataObject as EDDMenuDataObject;
            var SWOptions = _arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(SWOptions);
            
            var message_2036844837860 = @"Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from {0}";
            Log.Debug(this, string.Format(message_2036844837860, "Offline_DiagnosticSettings20_585810359_801697540_1"));
            // Both masks must match. A value of 96 (32 + 64) shows the item, while 32 alone, 64
            // alone or 0 falls to the else branch and hides it.
            if (((SWOptions.Value & 32) == 32 && (SWOptions.Value & 64) == 64)) {
                DO.SetItemValidity(0, true);
                DO.SetItemPrintability(0, true);
            }
            else {
                DO.SetItemValidity(0, false);
                DO.SetItemPrintability(0, false);
            }

            // Runs after both setters, so the check sees the item's final validity and
            // printability.
            calcInfo.CheckAttribute(DO, "MenuItems");
            
            message_2036844837860 = @"Menu Item Visibility Dependencies of menu {0}";
            Log.Debug(this, string.Format(message_2036844837860, "DiagnosticSettings20"));
        }
    }
}
