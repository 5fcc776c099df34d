/*
 * Shows and prints a float data object only while argument 1 holds 4328 and argument 0 holds
 * 32909. Otherwise it hides the object and excludes it from printing, then reports the Validity
 * attribute to calcInfo.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
        public class LE_NRoughnessCoefficient_1_GlobalDep : AttributeDependency
        {
                public override void DoCalculate(CalcInfo calcInfo)
                {
                        EDDFloatDataObject lE_NRoughnessCoefficient_1 = DataObject as EDDFloatDataObject;
                        EDDEnumerated16DataObject argLE_FlowLinearizationType_1 = _arguments [0] as EDDEnumerated16DataObject;
                        EDDEnumerated16DataObject argLE_FlowLinearizationTypePipeManning_1 = _arguments [1] as EDDEnumerated16DataObject;
                        Log.Debug(this, "IsVisible Dependency: IsFlowLinearizationTypePipeManning");
                        calcInfo.CheckArgument(argLE_FlowLinearizationTypePipeManning_1);
                        calcInfo.CheckArgument(argLE_FlowLinearizationType_1);
                        // Both conditions are required. For example, 4328 with any argument 0
                        // other than 32909 hides the object. Both flags are always written
                        // together, so they never disagree.
                        if (argLE_FlowLinearizationTypePipeManning_1.Value == 4328 && argLE_FlowLinearizationType_1.Value == 32909) {
                                lE_NRoughnessCoefficient_1.IsVisible = true;
                                lE_NRoughnessCoefficient_1.IsPrintable = true;
                        } else {
                                lE_NRoughnessCoefficient_1.IsVisible = false;
                                lE_NRoughnessCoefficient_1.IsPrintable = false;
                        }
                        // Reported on every call, whichever branch ran.
                        calcInfo.CheckAttribute(lE_NRoughnessCoefficient_1, DataObjectAttribute.Validity);
                }
        }
}
