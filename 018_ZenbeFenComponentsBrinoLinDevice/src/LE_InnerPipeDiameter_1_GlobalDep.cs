/*
 * Sets the unit text, edit range, visibility and number formats of a float data object from four
 * enumerated arguments. The unit description and Min/Max follow argument 3, visibility follows
 * arguments 2 and 0, and the display and edit formats follow argument 1. Each block checks its
 * arguments with calcInfo.CheckArgument first and reports the attributes it touched with
 * calcInfo.CheckAttribute afterwards.
 */
using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
        /// <summary>
        /// The class adds no fields. Every value it sets comes from _arguments at the time of the
        /// call, read by position 0 to 3 as assigned below.
        /// </summary>
        public class LE_InnerPipeDiameter_1_GlobalDep : AttributeDependency
        {
                public override void DoCalculate(CalcInfo calcInfo)
                {
                        EDDFloatDataObject lE_InnerPipeDiameter_1 = DataObject as EDDFloatDataObject;
                        EDDEnumerated16DataObject argLE_FlowLinearizationType_1 = _arguments [0] as EDDEnumerated16DataObject;
                        EDDEnumerated16DataObject argLE_InnerPipeDiameterUnit_1 = _arguments [1] as EDDEnumerated16DataObject;
                        EDDEnumerated16DataObject argLE_FlowLinearizationTypePipeManning_1 = _arguments [2] as EDDEnumerated16DataObject;
                        EDDEnumerated16DataObject argEDDLengthUnits = _arguments [3] as EDDEnumerated16DataObject;
                        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                        calcInfo.CheckArgument(argEDDLengthUnits);
                        // The current item of argument 3 supplies the unit text. If there is none,
                        // the error is logged and Unit keeps its previous value, while the range
                        // below is still applied.
                        var cur = argEDDLengthUnits.GetCurrentItem();
                        if (cur != null)
                                lE_InnerPipeDiameter_1.Unit = cur.Description;
                        else
                                Log.Error(this, "Current item is null! DataObject: " + argEDDLengthUnits.Tag);
                        // In each case Max is 1000 times Min. For example, 1010 gives 0.1 to 100
                        // and 1018 gives 0.3280840 to 328.08398. Any other value leaves Min and
                        // Max as they were.
                        switch (argEDDLengthUnits.Value) {
                        case 1018:
                                lE_InnerPipeDiameter_1.Min = 0.3280840f;
                                lE_InnerPipeDiameter_1.Max = 328.08398f;
                                break;
                        case 1019:
                                lE_InnerPipeDiameter_1.Min = 3.937008f;
                                lE_InnerPipeDiameter_1.Max = 3937.00781f;
                                break;
                        case 1010:
                                lE_InnerPipeDiameter_1.Min = 0.1f;
                                lE_InnerPipeDiameter_1.Max = 100f;
                                break;
                        case 1013:
                                lE_InnerPipeDiameter_1.Min = 99.99999f;
                                lE_InnerPipeDiameter_1.Max = 99999.99f;
                                break;
                        }
                        calcInfo.CheckAttribute(lE_InnerPipeDiameter_1, DataObjectAttribute.Unit);
                        calcInfo.CheckAttribute(lE_InnerPipeDiameter_1, DataObjectAttribute.Range);
                        calcInfo.CheckAttribute(lE_InnerPipeDiameter_1, DataObjectAttribute.Default);
                        Log.Debug(this, "IsVisible Dependency: IsFlowLinearizationTypePipeManning");
                        calcInfo.CheckArgument(argLE_FlowLinearizationTypePipeManning_1);
                        calcInfo.CheckArgument(argLE_FlowLinearizationType_1);
                        // Example: argument 2 at 4328 and argument 0 at 32909 shows and prints the
                        // object. A change in either one hides it and stops it being printed.
                        if (argLE_FlowLinearizationTypePipeManning_1.Value == 4328 && argLE_FlowLinearizationType_1.Value == 32909) {
                                lE_InnerPipeDiameter_1.IsVisible = true;
                                lE_InnerPipeDiameter_1.IsPrintable = true;
                        } else {
                                lE_InnerPipeDiameter_1.IsVisible = false;
                                lE_InnerPipeDiameter_1.IsPrintable = false;
                        }
                        calcInfo.CheckAttribute(lE_InnerPipeDiameter_1, DataObjectAttribute.Validity);
                        calcInfo.CheckArgument(argLE_InnerPipeDiameterUnit_1);
                        // Argument 1 picks the number of decimals. The codes 33132 through 33136
                        // map to 6.0f through 6.4f, one more decimal per step. The same string is
                        // used for display and editing, so both show the same precision.
                        switch (argLE_InnerPipeDiameterUnit_1.Value) {
                        case 33132:
                                lE_InnerPipeDiameter_1.DisplayFormat = "6.0f";
                                lE_InnerPipeDiameter_1.EditFormat = "6.0f";
                                break;
                        case 33133:
                                lE_InnerPipeDiameter_1.DisplayFormat = "6.1f";
                                lE_InnerPipeDiameter_1.EditFormat = "6.1f";
                                break;
                        case 33134:
                                lE_InnerPipeDiameter_1.DisplayFormat = "6.2f";
                                lE_InnerPipeDiameter_1.EditFormat = "6.2f";
                                break;
                        case 33135:
                                lE_InnerPipeDiameter_1.DisplayFormat = "6.3f";
                                lE_InnerPipeDiameter_1.EditFormat = "6.3f";
                                break;
                        case 33136:
                                lE_InnerPipeDiameter_1.DisplayFormat = "6.4f";
                                lE_InnerPipeDiameter_1.EditFormat = "6.4f";
                                break;
                        // Any other value of argument 1 keeps the formats already on the object,
                        // yet both formats are still reported below.
                        default:
                                break;
                        }
                        calcInfo.CheckAttribute(lE_InnerPipeDiameter_1, DataObjectAttribute.DisplayFormat);
                        calcInfo.CheckAttribute(lE_InnerPipeDiameter_1, DataObjectAttribute.EditFormat);
                }
        }
}
