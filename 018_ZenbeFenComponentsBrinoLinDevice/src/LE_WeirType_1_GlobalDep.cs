/*
 * Controls whether an enumerated data object is shown and printable and which of its items can be
 * chosen. Visibility requires argument 1 to equal 4491 and argument 0 to equal 32909. Items 0, 1,
 * 3, 4 and 5 are enabled only while the integer in argument 2 is at least 5. Item 2 and any item
 * above 5 are not touched here. Arguments pass through calcInfo.CheckArgument before being read,
 * and the Validity and EDDEnumerationlist attributes are reported once each, after their blocks.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
        public class LE_WeirType_1_GlobalDep : AttributeDependency
        {
                public override void DoCalculate(CalcInfo calcInfo)
                {
                        EDDEnumerated16DataObject lE_WeirType_1 = DataObject as EDDEnumerated16DataObject;
                        EDDEnumerated16DataObject argLE_FlowLinearizationType_1 = _arguments [0] as EDDEnumerated16DataObject;
                        EDDEnumerated16DataObject argLE_FlowLinearizationTypeWeir_1 = _arguments [1] as EDDEnumerated16DataObject;
                        // Argument 2 is an integer object, not an enumeration, so its Value is
                        // compared as a number against 5. _arguments must keep this type at
                        // position 2 or the as cast gives null.
                        EDDI32DataObject argParameterConstraint_1 = _arguments [2] as EDDI32DataObject;
                        Log.Debug(this, "IsVisible Dependency: IsFlowLinearizationTypeWeir");
                        calcInfo.CheckArgument(argLE_FlowLinearizationTypeWeir_1);
                        calcInfo.CheckArgument(argLE_FlowLinearizationType_1);
                        // Example: 4491 with 32909 shows the object. 4491 with any other argument
                        // 0 hides it and also stops it being printed.
                        if (argLE_FlowLinearizationTypeWeir_1.Value == 4491 && argLE_FlowLinearizationType_1.Value == 32909) {
                                lE_WeirType_1.IsVisible = true;
                                lE_WeirType_1.IsPrintable = true;
                        } else {
                                lE_WeirType_1.IsVisible = false;
                                lE_WeirType_1.IsPrintable = false;
                        }
                        calcInfo.CheckAttribute(lE_WeirType_1, DataObjectAttribute.Validity);
                        Log.Debug(this, "Parameter: LE_WeirType_1 start IsDynamicEnum Dependency: ");
                        calcInfo.CheckArgument(argParameterConstraint_1);
                        // Every item uses the same threshold, so the five items switch together.
                        // At a constraint of 5 all are enabled, and at 4 all are disabled.
                        if (argParameterConstraint_1.Value >= 5)
                                lE_WeirType_1.SetItemValidity(0, true);
                        else
                                lE_WeirType_1.SetItemValidity(0, false);
                        Log.Debug(this, "Parameter: LE_WeirType_1 start IsDynamicEnum Dependency: ");
                        calcInfo.CheckArgument(argParameterConstraint_1);
                        if (argParameterConstraint_1.Value >= 5)
                                lE_WeirType_1.SetItemValidity(1, true);
                        else
                                lE_WeirType_1.SetItemValidity(1, false);
                        Log.Debug(this, "Parameter: LE_WeirType_1 start IsDynamicEnum Dependency: ");
                        calcInfo.CheckArgument(argParameterConstraint_1);
                        if (argParameterConstraint_1.Value >= 5)
                                lE_WeirType_1.SetItemValidity(3, true);
                        else
                                lE_WeirType_1.SetItemValidity(3, false);
                        Log.Debug(this, "Parameter: LE_WeirType_1 start IsDynamicEnum Dependency: ");
                        calcInfo.CheckArgument(argParameterConstraint_1);
                        if (argParameterConstraint_1.Value >= 5)
                                lE_WeirType_1.SetItemValidity(4, true);
                        else
                                lE_WeirType_1.SetItemValidity(4, false);
                        Log.Debug(this, "Parameter: LE_WeirType_1 start IsDynamicEnum Dependency: ");
                        calcInfo.CheckArgument(argParameterConstraint_1);
                        if (argParameterConstraint_1.Value >= 5)
                                lE_WeirType_1.SetItemValidity(5, true);
                        else
                                lE_WeirType_1.SetItemValidity(5, false);
                        // Reported once, after all five toggles, so a single list update covers
                        // the whole set.
                        calcInfo.CheckAttribute(lE_WeirType_1, DataObjectAttribute.EDDEnumerationlist);
                }
        }
}
