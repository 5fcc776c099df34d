/*
 * Shows or hides the first three items of the online AdditionalInformation menu, with one unsigned
 * 8-bit argument per item. For argument0, argument1 and argument2 in turn, a value of exactly 1
 * makes the matching item 0, 1 or 2 both valid and printable, and any other value makes it
 * neither. The three blocks are independent. CheckAttribute on MenuItems is called after each
 * block rather than once at the end.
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

    public class Online_AdditionalInformation_1120365284_978415995_1_MenuItemsList_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
            // The argument order in _arguments fixes which item each flag controls: position n
            // drives item n.
            EDDU8DataObject argument0 = _arguments[0] as EDDU8DataObject;
            EDDU8DataObject argument1 = _arguments[1] as EDDU8DataObject;
            EDDU8DataObject argument2 = _arguments[2] as EDDU8DataObject;
            calcInfo.CheckArgument(argument0);
            calcInfo.CheckArgument(argument1);
            calcInfo.CheckArgument(argument2);
            Log.Debug(this, @"Dependency:" + "IsModule2SensorAvailable" + @" started to change menu item visibility from Online_AdditionalInformation_1120365284_978415995_1");
            // Only the value 1 counts as present. Values such as 0, 2 or 255 all take the else
            // branch and hide item 0.
            if ((argument0.Value == 1)) {
                dataObject.SetItemValidity(0, true);
                dataObject.SetItemPrintability(0, true);
            }
            else {
                // Validity and printability are always set together here, so an item is never left
                // printable while invalid.
                dataObject.SetItemValidity(0, false);
                dataObject.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(dataObject, @"MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu " + "AdditionalInformation");
            Log.Debug(this, @"Dependency:" + "IsModule1ElectronicsAvailable" + @" started to change menu item visibility from Online_AdditionalInformation_1120365284_978415995_1");
            // Same rule for item 1, independent of the result for item 0. For example, argument0 =
            // 0 and argument1 = 1 hides item 0 but shows item 1.
            if ((argument1.Value == 1)) {
                dataObject.SetItemValidity(1, true);
                dataObject.SetItemPrintability(1, true);
            }
            else {
                dataObject.SetItemValidity(1, false);
                dataObject.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(dataObject, @"MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu " + "AdditionalInformation");
            Log.Debug(this, @"Dependency:" + "IsModule3DisplayAvailable" + @" started to change menu item visibility from Online_AdditionalInformation_1120365284_978415995_1");
            // This is the last item handled; items past index 2 are not touched by this
            // dependency.
            if ((argument2.Value == 1)) {
                dataObject.SetItemValidity(2, true);
                dataObject.SetItemPrintability(2, true);
            }
            else {
                dataObject.SetItemValidity(2, false);
                dataObject.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(dataObject, @"MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu " + "AdditionalInformation");
        }
    }
}
