/*
 * Sets whether an enumerated data object is shown and printable, and which of its enumeration
 * items are offered, from two arguments. It is visible only while argument 0 holds 32909. Items 2
 * and 4 are enabled only while the integer in argument 1 is at least 5. Each argument goes through
 * calcInfo.CheckArgument before its Value is read, and each changed attribute is passed to
 * calcInfo.CheckAttribute after it is set.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
        public class LE_FlowLinearizationType_1_GlobalDep : AttributeDependency
        {
                public override void DoCalculate(CalcInfo calcInfo)
                {
                        EDDEnumerated16DataObject lE_FlowLinearizationType_1 = DataObject as EDDEnumerated16DataObject;
                        // _arguments must hold an enumerated object at position 0 and an integer
                        // object at position 1, because a failed as cast gives null.
                        EDDEnumerated16DataObject argLE_FlowLinearizationType_1 = _arguments [0] as EDDEnumerated16DataObject;
                        EDDI32DataObject argParameterConstraint_1 = _arguments [1] as EDDI32DataObject;
                        Log.Debug(this, "IsVisible Dependency: IsApplicationTypeFlow");
                        calcInfo.CheckArgument(argLE_FlowLinearizationType_1);
                        if (argLE_FlowLinearizationType_1.Value == 32909) {
                                lE_FlowLinearizationType_1.IsVisible = true;
                                lE_FlowLinearizationType_1.IsPrintable = true;
                        } else {
                                lE_FlowLinearizationType_1.IsVisible = false;
                                lE_FlowLinearizationType_1.IsPrintable = false;
                        }
                        calcInfo.CheckAttribute(lE_FlowLinearizationType_1, DataObjectAttribute.Validity);
                        Log.Debug(this, "Parameter: LE_FlowLinearizationType_1 start IsDynamicEnum Dependency: ");
                        calcInfo.CheckArgument(argParameterConstraint_1);
                        // Example: a constraint of 5 or more enables item 2, and 4 or less
                        // disables it. Both branches write the item, so its validity never depends
                        // on an earlier run.
                        if (argParameterConstraint_1.Value >= 5)
                                lE_FlowLinearizationType_1.SetItemValidity(2, true);
                        else
                                lE_FlowLinearizationType_1.SetItemValidity(2, false);
                        Log.Debug(this, "Parameter: LE_FlowLinearizationType_1 start IsDynamicEnum Dependency: ");
                        calcInfo.CheckArgument(argParameterConstraint_1);
                        if (argParameterConstraint_1.Value >= 5)
                                lE_FlowLinearizationType_1.SetItemValidity(4, true);
                        else
                                lE_FlowLinearizationType_1.SetItemValidity(4, false);
                        // Reported once, after both item updates, so the list change covers items
                        // 2 and 4 together.
                        calcInfo.CheckAttribute(lE_FlowLinearizationType_1, DataObjectAttribute.EDDEnumerationlist);
                }
        }
}
