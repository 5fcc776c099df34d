/*
 * Sets the unit text, a fixed edit range, visibility and number formats of a float data object
 * from four enumerated arguments. The unit text follows the current item of argument 3, and
 * visibility depends on arguments 2 and 0. Argument 1 selects the decimals of the display and edit
 * formats. Arguments are checked with calcInfo.CheckArgument before use, and each changed
 * attribute is reported with calcInfo.CheckAttribute.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
        /// <summary>
        /// Reads its four arguments by position, so _arguments must hold enumerated objects at 0 to
        /// 3 in the order assigned below. A wrong type gives null from the as cast.
        /// </summary>
        public class LE_MaxFlow_1_GlobalDep : AttributeDependency
        {
                public override void DoCalculate(CalcInfo calcInfo)
                {
                        EDDFloatDataObject lE_MaxFlow_1 = DataObject as EDDFloatDataObject;
                        EDDEnumerated16DataObject argLE_FlowLinearizationType_1 = _arguments [0] as EDDEnumerated16DataObject;
                        EDDEnumerated16DataObject argLE_MaxFlowUnit_1 = _arguments [1] as EDDEnumerated16DataObject;
                        EDDEnumerated16DataObject argLE_FlowLinearizationTypeNotTable_1 = _arguments [2] as EDDEnumerated16DataObject;
                        EDDEnumerated16DataObject argEDDFlowUnits = _arguments [3] as EDDEnumerated16DataObject;
                        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                        calcInfo.CheckArgument(argEDDFlowUnits);
                        // With no current item in argument 3, the error is logged and the previous
                        // Unit stays, but the range below is still set.
                        var cur = argEDDFlowUnits.GetCurrentItem();
                        if (cur != null)
                                lE_MaxFlow_1.Unit = cur.Description;
                        else
                                Log.Error(this, "Current item is null! DataObject: " + argEDDFlowUnits.Tag);
                        // Unlike the unit-dependent ranges of the pipe diameter, this range is the
                        // same for every unit: 0 to 30000000000, stored as float.
                        lE_MaxFlow_1.Min = 0f;
                        lE_MaxFlow_1.Max = 30000000000f;
                        calcInfo.CheckAttribute(lE_MaxFlow_1, DataObjectAttribute.Unit);
                        calcInfo.CheckAttribute(lE_MaxFlow_1, DataObjectAttribute.Range);
                        calcInfo.CheckAttribute(lE_MaxFlow_1, DataObjectAttribute.Default);
                        Log.Debug(this, "IsVisible Dependency: IsFlowLinearizationTypeNotTable");
                        calcInfo.CheckArgument(argLE_FlowLinearizationTypeNotTable_1);
                        calcInfo.CheckArgument(argLE_FlowLinearizationType_1);
                        // Visible only when argument 2 is anything but 4493 and argument 0 is
                        // 32909. For example, 4492 with 32909 shows it, while 4493 hides it
                        // whatever argument 0 holds.
                        if (argLE_FlowLinearizationTypeNotTable_1.Value != 4493 && argLE_FlowLinearizationType_1.Value == 32909) {
                                lE_MaxFlow_1.IsVisible = true;
                                lE_MaxFlow_1.IsPrintable = true;
                        } else {
                                lE_MaxFlow_1.IsVisible = false;
                                lE_MaxFlow_1.IsPrintable = false;
                        }
                        calcInfo.CheckAttribute(lE_MaxFlow_1, DataObjectAttribute.Validity);
                        calcInfo.CheckArgument(argLE_MaxFlowUnit_1);
                        // The codes 33132 through 33136 give 6.0f through 6.4f, one more decimal
                        // per code, used for both display and editing. Other values keep the
                        // current formats.
                        switch (argLE_MaxFlowUnit_1.Value) {
                        case 33132:
                                lE_MaxFlow_1.DisplayFormat = "6.0f";
                                lE_MaxFlow_1.EditFormat = "6.0f";
                                break;
                        case 33133:
                                lE_MaxFlow_1.DisplayFormat = "6.1f";
                                lE_MaxFlow_1.EditFormat = "6.1f";
                                break;
                        case 33134:
                                lE_MaxFlow_1.DisplayFormat = "6.2f";
                                lE_MaxFlow_1.EditFormat = "6.2f";
                                break;
                        case 33135:
                                lE_MaxFlow_1.DisplayFormat = "6.3f";
                                lE_MaxFlow_1.EditFormat = "6.3f";
                                break;
                        case 33136:
                                lE_MaxFlow_1.DisplayFormat = "6.4f";
                                lE_MaxFlow_1.EditFormat = "6.4f";
                                break;
                        default:
                                break;
                        }
                        // Both format attributes are reported even when the default case changed
                        // nothing.
                        calcInfo.CheckAttribute(lE_MaxFlow_1, DataObjectAttribute.DisplayFormat);
                        calcInfo.CheckAttribute(lE_MaxFlow_1, DataObjectAttribute.EditFormat);
                }
        }
}
