/*
 * Sets the visibility, print and applicability flags of a float data object from argument 0. Only
 * the value 251 shows it and marks it applicable; any other value hides it.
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
    /// Class for dependency HA_paramCurrOut1LowerValueLimit_pH_0_validity
    /// </summary>
    /// <extends>AttributeDependency</extends>
    /// <description>Device property validity</description>
    public class  HA_paramCurrOut1LowerValueLimit_pH_0_validity: AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo)
        {
            // The target is cast with as and is not passed to CheckArgument; only argument 0 is
            // checked.
            EDDFloatDataObject HA_paramCurrOut1LowerValueLimit_pH_0 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject HA_paramCurrOut1Type_DO_0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(HA_paramCurrOut1Type_DO_0);
            // Every flag is written on both paths, so no value survives from an earlier
            // calculation. For example, 253 or 252 hides this object, and IsNotApplicable always
            // ends as the negation of IsVisible.
            if (HA_paramCurrOut1Type_DO_0.Value == 251)
            {
                HA_paramCurrOut1LowerValueLimit_pH_0.IsVisible = true;
                HA_paramCurrOut1LowerValueLimit_pH_0.IsPrintable = true;
                HA_paramCurrOut1LowerValueLimit_pH_0.IsNotApplicable = false;
            }
            else
            {
                HA_paramCurrOut1LowerValueLimit_pH_0.IsVisible = false;
                HA_paramCurrOut1LowerValueLimit_pH_0.IsPrintable = false;
                HA_paramCurrOut1LowerValueLimit_pH_0.IsNotApplicable = true;
            }
        }
    }
}
