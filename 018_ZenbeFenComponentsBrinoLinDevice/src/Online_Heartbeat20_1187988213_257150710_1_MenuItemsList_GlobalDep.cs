/*
 * Controls items 0 to 3 of the online Heartbeat20 menu from a 32-bit bit-enumerated argument and a
 * 16-bit enumerated argument. Item 0 follows bit 32 of argument0, and items 1 and 3 follow bit 64.
 * Item 2 needs bit 64 plus argument1 differing from 33080. Each item's validity and printability
 * are set to the same value, and CheckAttribute on MenuItems follows every item's block.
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

    public class Online_Heartbeat20_1187988213_257150710_1_MenuItemsList_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
            // argument0 holds the option bits, which are tested with masks. argument1 is compared
            // as a whole value and is used only for item 2.
            EDDBitEnumerated32DataObject argument0 = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument0);
            calcInfo.CheckArgument(argument1);
            Log.Debug(this, @"Dependency:" + "IsSwOptionHeartbeatVerification" + @" started to change menu item visibility from Online_Heartbeat20_1187988213_257150710_1");
            // Masking means other bits do not matter, e.g. argument0 = 33 (32 | 1) still shows
            // item 0.
            if (((argument0.Value & 32u) == 32u)) {
                dataObject.SetItemValidity(0, true);
                dataObject.SetItemPrintability(0, true);
            }
            else {
                dataObject.SetItemValidity(0, false);
                dataObject.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(dataObject, @"MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu " + "Heartbeat20");
            Log.Debug(this, @"Dependency:" + "IsHeartbeatMonitoringAvailable" + @" started to change menu item visibility from Online_Heartbeat20_1187988213_257150710_1");
            // Bit 64 is independent of bit 32, so item 1 can be shown while item 0 is hidden, e.g.
            // with argument0 = 64.
            if (((argument0.Value & 64u) == 64u)) {
                dataObject.SetItemValidity(1, true);
                dataObject.SetItemPrintability(1, true);
            }
            else {
                dataObject.SetItemValidity(1, false);
                dataObject.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(dataObject, @"MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu " + "Heartbeat20");
            Log.Debug(this, @"Dependency:" + "IsHeartbeatMonAvailAndMediumTypeLiquid" + @" started to change menu item visibility from Online_Heartbeat20_1187988213_257150710_1");
            // Both conditions must hold. For example, argument0 = 96 with argument1 = 33080 shows
            // items 0, 1 and 3 but hides item 2.
            if (((argument0.Value & 64u) == 64u) && ((argument1.Value != 33080) == true)) {
                dataObject.SetItemValidity(2, true);
                dataObject.SetItemPrintability(2, true);
            }
            else {
                dataObject.SetItemValidity(2, false);
                dataObject.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(dataObject, @"MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu " + "Heartbeat20");
            Log.Debug(this, @"Dependency:" + "IsHeartbeatMonitoringAvailable" + @" started to change menu item visibility from Online_Heartbeat20_1187988213_257150710_1");
            // Item 3 repeats item 1's test, so the two always end up with the same validity and
            // printability.
            if (((argument0.Value & 64u) == 64u)) {
                dataObject.SetItemValidity(3, true);
                dataObject.SetItemPrintability(3, true);
            }
            else {
                dataObject.SetItemValidity(3, false);
                dataObject.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(dataObject, @"MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu " + "Heartbeat20");
        }
    }
}
