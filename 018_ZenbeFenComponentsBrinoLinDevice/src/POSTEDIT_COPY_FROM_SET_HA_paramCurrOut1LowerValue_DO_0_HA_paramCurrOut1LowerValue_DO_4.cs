/*
 * Copies a float value into the first argument, rLower, with the source chosen by the enumerated
 * value in the eighth argument. DoCalculate reads its own data object and eight positional
 * arguments, and passes each argument to calcInfo.CheckArgument. It then writes rLower only while
 * this parameter is not online and no upload, download or restore is active. Selector 2 takes this
 * object's own value, 0 takes rLowerCy and 1 takes rSensor.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.BrinoLin.DeviceModel 
{
    public class POSTEDIT_COPY_FROM_SET_HA_paramCurrOut1LowerValue_DO_0_HA_paramCurrOut1LowerValue_DO_4 : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
            // Arguments are read by fixed index, so _arguments must hold rLower at 0, the six
            // float sources at 1 to 6 and the selector at 7. A wrong type becomes null through the
            // as cast.
            EDDFloatDataObject rLower = _arguments[0] as EDDFloatDataObject;
            calcInfo.CheckArgument(rLower);
            EDDFloatDataObject rLowerCa = _arguments[1] as EDDFloatDataObject;
            calcInfo.CheckArgument(rLowerCa);
            EDDFloatDataObject rLowerCy = _arguments[2] as EDDFloatDataObject;
            calcInfo.CheckArgument(rLowerCy);
            EDDFloatDataObject rSensor = _arguments[3] as EDDFloatDataObject;
            calcInfo.CheckArgument(rSensor);
            EDDFloatDataObject rUpper = _arguments[4] as EDDFloatDataObject;
            calcInfo.CheckArgument(rUpper);
            EDDFloatDataObject rUpperCa = _arguments[5] as EDDFloatDataObject;
            calcInfo.CheckArgument(rUpperCa);
            EDDFloatDataObject rUpperCy = _arguments[6] as EDDFloatDataObject;
            calcInfo.CheckArgument(rUpperCy);
            EDDEnumerated16DataObject PV = _arguments[7] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(PV);
            // When this guard fails, nothing is written and rLower keeps its current value.
            if(!calcInfo.IsParameterOnline(thisDataObject) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive)
            {
                // The selector values are distinct, so at most one assignment runs. For example,
                // PV 2 copies thisDataObject into rLower, PV 1 copies rSensor, and any value
                // outside 0 to 6 leaves rLower unchanged.
                if(PV.Value.Equals(4))
                    rLower.Value = rLowerCa.Value;
                if(PV.Value.Equals(0))
                    rLower.Value = rLowerCy.Value;
                if(PV.Value.Equals(1))
                    rLower.Value = rSensor.Value;
                if(PV.Value.Equals(2))
                    rLower.Value = thisDataObject.Value;
                if(PV.Value.Equals(6))
                    rLower.Value = rUpper.Value;
                if(PV.Value.Equals(3))
                    rLower.Value = rUpperCa.Value;
                if(PV.Value.Equals(5))
                    rLower.Value = rUpperCy.Value;
            }
        }
    }
}
