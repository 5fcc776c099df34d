/*
 * Controls the visibility, print and applicability flags of an 8-bit enumerated data object from
 * one 16-bit enumerated argument. Value 252 shows it, and any other value hides it and marks it
 * not applicable.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Frameworks;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Class for dependency HA_paramCurrOut1LowerValue_Cond_0__UNIT_validity
    /// </summary>
    /// <extends>AttributeDependency</extends>
    /// <description>Device property validity</description>
    public class  HA_paramCurrOut1LowerValue_Cond_0__UNIT_validity: AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo)
        {
            // The target is cast to EDDEnumerated8DataObject with as; it is not passed to
            // CheckArgument.
            EDDEnumerated8DataObject HA_unitParam19_Cond_0 = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject HA_paramCurrOut1Type_DO_0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(HA_paramCurrOut1Type_DO_0);
            // Only an exact 252 turns the object on. All three flags are rewritten on each run, so
            // an earlier 252 followed by 251 leaves the object hidden.
            if (HA_paramCurrOut1Type_DO_0.Value == 252)
            {
                HA_unitParam19_Cond_0.IsVisible = true;
                HA_unitParam19_Cond_0.IsPrintable = true;
                HA_unitParam19_Cond_0.IsNotApplicable = false;
            }
            else
            {
                HA_unitParam19_Cond_0.IsVisible = false;
                HA_unitParam19_Cond_0.IsPrintable = false;
                HA_unitParam19_Cond_0.IsNotApplicable = true;
            }
        }
    }
}
