/*
 * Decides whether an enumerated data object is shown and printable, and which of its items are
 * offered. It is visible only while argument 1 equals 4492 and argument 0 equals 32909. Items 2,
 * 7, 8 and 10 are enabled only while the integer in argument 2 is at least 5. Arguments are passed
 * to calcInfo.CheckArgument before their values are read, and the Validity and EDDEnumerationlist
 * attributes are reported to calcInfo.CheckAttribute after they change.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
        public class LE_FlumeType_1_GlobalDep : AttributeDependency
        {
                public override void DoCalculate(CalcInfo calcInfo)
                {
                        EDDEnumerated16DataObject lE_FlumeType_1 = DataObject as EDDEnumerated16DataObject;
                        EDDEnumerated16DataObject argLE_FlowLinearizationType_1 = _arguments [0] as EDDEnumerated16DataObject;
                        // Arguments are read by fixed position, so _arguments must list them in
                        // the order 0, 1, 2 used here. A wrong type at any position yields null
                        // from the as cast.
                        EDDEnumerated16DataObject argLE_FlowLinearizationTypeFlume_1 = _arguments [1] as EDDEnumerated16DataObject;
                        EDDI32DataObject argParameterConstraint_1 = _arguments [2] as EDDI32DataObject;
                        Log.Debug(this, "IsVisible Dependency: IsFlowLinearizationTypeFlume");
                        calcInfo.CheckArgument(argLE_FlowLinearizationTypeFlume_1);
                        calcInfo.CheckArgument(argLE_FlowLinearizationType_1);
                        // Both tests must hold. With argument 1 at 4492 but argument 0 at any
                        // value other than 32909, the object is hidden and not printable.
                        if (argLE_FlowLinearizationTypeFlume_1.Value == 4492 && argLE_FlowLinearizationType_1.Value == 32909) {
                                lE_FlumeType_1.IsVisible = true;
                                lE_FlumeType_1.IsPrintable = true;
                        } else {
                                lE_FlumeType_1.IsVisible = false;
                                lE_FlumeType_1.IsPrintable = false;
                        }
                        calcInfo.CheckAttribute(lE_FlumeType_1, DataObjectAttribute.Validity);
                        Log.Debug(this, "Parameter: LE_FlumeType_1 start IsDynamicEnum Dependency: ");
                        calcInfo.CheckArgument(argParameterConstraint_1);
                        // Every item toggle uses the same test, so with the constraint at 5 all
                        // four items are enabled and at 4 all four are disabled. Each branch
                        // writes the item, so the outcome never depends on the previous run.
                        if (argParameterConstraint_1.Value >= 5)
                                lE_FlumeType_1.SetItemValidity(2, true);
                        else
                                lE_FlumeType_1.SetItemValidity(2, false);
                        Log.Debug(this, "Parameter: LE_FlumeType_1 start IsDynamicEnum Dependency: ");
                        calcInfo.CheckArgument(argParameterConstraint_1);
                        if (argParameterConstraint_1.Value >= 5)
                                lE_FlumeType_1.SetItemValidity(7, true);
                        else
                                lE_FlumeType_1.SetItemValidity(7, false);
                        Log.Debug(this, "Parameter: LE_FlumeType_1 start IsDynamicEnum Dependency: ");
                        calcInfo.CheckArgument(argParameterConstraint_1);
                        if (argParameterConstraint_1.Value >= 5)
                                lE_FlumeType_1.SetItemValidity(8, true);
                        else
                                lE_FlumeType_1.SetItemValidity(8, false);
                        Log.Debug(this, "Parameter: LE_FlumeType_1 start IsDynamicEnum Dependency: ");
                        calcInfo.CheckArgument(argParameterConstraint_1);
                        if (argParameterConstraint_1.Value >= 5)
                                lE_FlumeType_1.SetItemValidity(10, true);
                        else
                                lE_FlumeType_1.SetItemValidity(10, false);
                        calcInfo.CheckAttribute(lE_FlumeType_1, DataObjectAttribute.EDDEnumerationlist);
                }
        }
}
