/*
 * Online and offline dependencies with identical logic decide whether item 0 of their Properties20
 * menu is valid and printable. Both read one bit-enumerated argument and require bits 32 and 64 to
 * be set together. If either bit is missing, the item becomes invalid and unprintable.
 * CheckAttribute on MenuItems is called after the item is updated.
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

    public class Online_Properties20_1309634210_841966106_1_MenuItemsList_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject argument0 = _arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(argument0);
            Log.Debug(this, @"Dependency:" + "IsSwOptionEnabledHeartbeatVerificationAndMonitoring" + @" started to change menu item visibility from Online_Properties20_1309634210_841966106_1");
            // Both masks must match: argument0 = 96 shows item 0, while 32 or 64 alone hides it.
            if ((((argument0.Value & 32u) == 32u) && ((argument0.Value & 64u) == 64u))) {
                dataObject.SetItemValidity(0, true);
                dataObject.SetItemPrintability(0, true);
            }
            else {
                // Validity and printability move together, so item 0 is never printable while
                // invalid.
                dataObject.SetItemValidity(0, false);
                dataObject.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(dataObject, @"MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu " + "Properties20");
        }
    }
    
    /// <summary>
    /// Mirrors the online class line for line. Changing the condition in one without the other
    /// would make the two menus disagree.
    /// </summary>
    public class Offline_Properties20_1309634210_841966106_1_MenuItemsList_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject argument0 = _arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(argument0);
            Log.Debug(this, @"Dependency:" + "IsSwOptionEnabledHeartbeatVerificationAndMonitoring" + @" started to change menu item visibility from Offline_Properties20_1309634210_841966106_1");
            // Same test as the online variant, e.g. argument0 = 96 passes and argument0 = 32
            // fails.
            if ((((argument0.Value & 32u) == 32u) && ((argument0.Value & 64u) == 64u))) {
                dataObject.SetItemValidity(0, true);
                dataObject.SetItemPrintability(0, true);
            }
            else {
                dataObject.SetItemValidity(0, false);
                dataObject.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(dataObject, @"MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu " + "Properties20");
        }
    }
}
