/*
 * Sets the allowed range of a float data object by copying the values of two float arguments into
 * its Min and Max.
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
    /// Class for dependency HA_paramCurrOut1LowerValue_Cond_0_limits
    /// </summary>
    /// <extends>AttributeDependency</extends>
    /// <description>Device property limits</description>
    public class  HA_paramCurrOut1LowerValue_Cond_0_limits: AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo)
        {
            // The target is cast with as and is not passed to CheckArgument; the two float
            // arguments are checked before their values are copied.
            EDDFloatDataObject HA_paramCurrOut1LowerValue_Cond_0 = this.DataObject as EDDFloatDataObject;
            EDDFloatDataObject valCurrent_Cond_0_minSens_0_ = _arguments[0] as EDDFloatDataObject;
            calcInfo.CheckArgument(valCurrent_Cond_0_minSens_0_);
            EDDFloatDataObject valCurrent_Cond_0_maxSens_0_ = _arguments[1] as EDDFloatDataObject;
            calcInfo.CheckArgument(valCurrent_Cond_0_maxSens_0_);
            // Bounds are recalculated from the arguments each time this runs. Argument 0 sets Min
            // and argument 1 sets Max, each taken as is, so values of 0.5 and 200 give a range of
            // 0.5 to 200.
            HA_paramCurrOut1LowerValue_Cond_0.Min = valCurrent_Cond_0_minSens_0_.Value;
            HA_paramCurrOut1LowerValue_Cond_0.Max = valCurrent_Cond_0_maxSens_0_.Value;
        }
    }
}
