/*
 * Shows a float data object, makes it printable and marks it applicable only when argument 0
 * equals 253. Any other value hides it, excludes it from printing and marks it not applicable.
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
    /// Class for dependency HA_paramCurrOut1LowerValueLimit_DO_0_validity
    /// </summary>
    /// <extends>AttributeDependency</extends>
    /// <description>Device property validity</description>
    public class  HA_paramCurrOut1LowerValueLimit_DO_0_validity: AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo)
        {
            // The target is cast with as and is not passed to CheckArgument; only argument 0 is
            // checked.
            EDDFloatDataObject HA_paramCurrOut1LowerValueLimit_DO_0 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject HA_paramCurrOut1Type_DO_0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(HA_paramCurrOut1Type_DO_0);
            // All three flags are written on both paths and with opposite values, so IsVisible and
            // IsPrintable always match and IsNotApplicable is always their negation. For example,
            // 252 or 0 hides the object.
            if (HA_paramCurrOut1Type_DO_0.Value == 253)
            {
                HA_paramCurrOut1LowerValueLimit_DO_0.IsVisible = true;
                HA_paramCurrOut1LowerValueLimit_DO_0.IsPrintable = true;
                HA_paramCurrOut1LowerValueLimit_DO_0.IsNotApplicable = false;
            }
            else
            {
                HA_paramCurrOut1LowerValueLimit_DO_0.IsVisible = false;
                HA_paramCurrOut1LowerValueLimit_DO_0.IsPrintable = false;
                HA_paramCurrOut1LowerValueLimit_DO_0.IsNotApplicable = true;
            }
        }
    }
}
