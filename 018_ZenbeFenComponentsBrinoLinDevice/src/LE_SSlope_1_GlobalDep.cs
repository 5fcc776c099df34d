/*
 * Keeps a float data object visible and printable only while argument 1 equals 4328 and argument 0
 * equals 32909. The same pair of values drives the roughness coefficient and pipe diameter
 * objects.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
        public class LE_SSlope_1_GlobalDep : AttributeDependency
        {
                public override void DoCalculate(CalcInfo calcInfo)
                {
                        EDDFloatDataObject lE_SSlope_1 = DataObject as EDDFloatDataObject;
                        EDDEnumerated16DataObject argLE_FlowLinearizationType_1 = _arguments [0] as EDDEnumerated16DataObject;
                        EDDEnumerated16DataObject argLE_FlowLinearizationTypePipeManning_1 = _arguments [1] as EDDEnumerated16DataObject;
                        Log.Debug(this, "IsVisible Dependency: IsFlowLinearizationTypePipeManning");
                        // Both arguments are checked before either Value is read, since the test
                        // below needs both.
                        calcInfo.CheckArgument(argLE_FlowLinearizationTypePipeManning_1);
                        calcInfo.CheckArgument(argLE_FlowLinearizationType_1);
                        // Example: 4328 and 32909 show the object. 4327 and 32909, or 4328 with
                        // any other argument 0, hide it and stop it being printed.
                        if (argLE_FlowLinearizationTypePipeManning_1.Value == 4328 && argLE_FlowLinearizationType_1.Value == 32909) {
                                lE_SSlope_1.IsVisible = true;
                                lE_SSlope_1.IsPrintable = true;
                        } else {
                                lE_SSlope_1.IsVisible = false;
                                lE_SSlope_1.IsPrintable = false;
                        }
                        calcInfo.CheckAttribute(lE_SSlope_1, DataObjectAttribute.Validity);
                }
        }
}
