/*
 * Sets menu items 1, 2 and 3 to valid and printable when the mode argument equals 32887 and the
 * state argument equals 33138, and to invalid and unprintable otherwise. Both arguments are 16-bit
 * enumerated objects and are checked with the calculation info before their values are read. The
 * same test runs once per item, each time followed by a MenuItems attribute check and debug
 * logging. Nothing in the method changes the values between the three tests, so all three items
 * end in the same state.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Dependency Class
    /// </summary>
    public class Online_HeartbeatMonitoringSSD_439404305_1880283538_1_MenuItemsList_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            var DO = this.DataObject as EDDMenuDataObject;
            // Order in _arguments matters here: index 0 is the state and index 1 is the mode.
            // Swapping them would compare each value against the other's constant.
            var SSDState = _arguments[0] as EDDEnumerated16DataObject;
            var SSDMode = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(SSDState);
            calcInfo.CheckArgument(SSDMode);
            
            var message_1 = @"Dependency:IsSSDBaselineAvailableAndSSDActive started to change menu item visibility from {0}";
            Log.Debug(this, string.Format(message_1, "Online_HeartbeatMonitoringSSD_439404305_1880283538_1"));
            // Both values must match exactly. Mode 32887 with state 33138 shows the item, while
            // any other pair, such as mode 32887 with state 0, hides it.
            if (SSDMode.Value == 32887 && SSDState.Value == 33138) {
                DO.SetItemValidity(1, true);
                DO.SetItemPrintability(1, true);
            }
            else {
                DO.SetItemValidity(1, false);
                DO.SetItemPrintability(1, false);
            }

            calcInfo.CheckAttribute(DO, "MenuItems");
            
            var message_0 = @"Menu Item Visibility Dependencies of menu {0}";
            Log.Debug(this, string.Format(message_0, "HeartbeatMonitoringSSD"));
            
            message_1 = @"Dependency:IsSSDBaselineAvailableAndSSDActive started to change menu item visibility from {0}";
            Log.Debug(this, string.Format(message_1, "Online_HeartbeatMonitoringSSD_439404305_1880283538_1"));
            // Same test as for item 1, now applied to item 2.
            if (SSDMode.Value == 32887 && SSDState.Value == 33138) {
                DO.SetItemValidity(2, true);
                DO.SetItemPrintability(2, true);
            }
            else {
                DO.SetItemValidity(2, false);
                DO.SetItemPrintability(2, false);
            }

            calcInfo.CheckAttribute(DO, "MenuItems");
            
            message_0 = @"Menu Item Visibility Dependencies of menu {0}";
            Log.Debug(this, string.Format(message_0, "HeartbeatMonitoringSSD"));
            
            message_1 = @"Dependency:IsSSDBaselineAvailableAndSSDActive started to change menu item visibility from {0}";
            Log.Debug(this, string.Format(message_1, "Online_HeartbeatMonitoringSSD_439404305_1880283538_1"));
            // Same test applied to item 3.
            if (SSDMode.Value == 32887 && SSDState.Value == 33138) {
                DO.SetItemValidity(3, true);
                DO.SetItemPrintability(3, true);
            }
            else {
                DO.SetItemValidity(3, false);
                DO.SetItemPrintability(3, false);
            }

            calcInfo.CheckAttribute(DO, "MenuItems");
            
            message_0 = @"Menu Item Visibility Dependencies of menu {0}";
            Log.Debug(this, string.Format(message_0, "HeartbeatMonitoringSSD"));
        }
    }
}
