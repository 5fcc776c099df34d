/*
 * Writes the float object in argument slot 0 with one of seven source values, chosen by the
 * enumerated selector in slot 7. DoCalculate casts its own data object and eight positional
 * arguments and hands each argument to CheckArgument. Only while its own parameter is offline and
 * neither an upload, a download nor a restore is active does it match the selector with codes 0 to
 * 6 and copy from the match.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;


    public class POSTEDIT_COPY_FROM_SET_HA_paramCurrOut1UpperValue_DO_0_HA_paramCurrOut1UpperValue_DO_3 : FarValueDependency
    {
        /// <summary>
        /// Performs the actual calculation for this dependency
        /// </summary>
        /// <param name="calcInfo">Provides access to all facilities during the calculation</param>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Own data object, cast with as, so it is null if it is not a float object; selector
            // code 1 uses its value.
            EDDFloatDataObject dataObject_3 = this.DataObject as EDDFloatDataObject;
            // Positions are fixed: target, lower, span, HANANDCS values 1 and 2, upper and low
            // saturation limits, and the selector last.
            EDDFloatDataObject argCurrOut1UpperValue = _arguments[0] as EDDFloatDataObject;
            calcInfo.CheckArgument(argCurrOut1UpperValue);
            EDDFloatDataObject argCurrOut1LowerValue = _arguments[1] as EDDFloatDataObject;
            calcInfo.CheckArgument(argCurrOut1LowerValue);
            EDDFloatDataObject argCurrOut1SpanValue = _arguments[2] as EDDFloatDataObject;
            calcInfo.CheckArgument(argCurrOut1SpanValue);
            EDDFloatDataObject argCurrOut1HANANDCSVal1 = _arguments[3] as EDDFloatDataObject;
            calcInfo.CheckArgument(argCurrOut1HANANDCSVal1);
            EDDFloatDataObject argCurrOut1HANANDCSVal2 = _arguments[4] as EDDFloatDataObject;
            calcInfo.CheckArgument(argCurrOut1HANANDCSVal2);
            EDDFloatDataObject argCurrOut1UpperSatLimitVal = _arguments[5] as EDDFloatDataObject;
            calcInfo.CheckArgument(argCurrOut1UpperSatLimitVal);
            EDDFloatDataObject argCurrOut1LowSatLimitVal = _arguments[6] as EDDFloatDataObject;
            calcInfo.CheckArgument(argCurrOut1LowSatLimitVal);
            EDDEnumerated16DataObject argCurrOut1CopyFromVal = _arguments[7] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argCurrOut1CopyFromVal);
            // Writing happens only when all three checks pass; otherwise slot 0 is left as it is.
            if(!calcInfo.IsParameterOnline(dataObject_3) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive)
            {
            // The codes are distinct, so no more than one branch fires, and values outside 0 to 6
            // copy nothing. Code 4 takes the lower value, and code 0 takes the span value.
            if(argCurrOut1CopyFromVal.Value == 4)
            {
            argCurrOut1UpperValue.Value = argCurrOut1LowerValue.Value;
            }
            if(argCurrOut1CopyFromVal.Value == 0)
            {
            argCurrOut1UpperValue.Value = argCurrOut1SpanValue.Value;
            }
            // Code 1 copies this dependency's own value, so an own value of 3.2 becomes the upper
            // value.
            if(argCurrOut1CopyFromVal.Value == 1)
            {
            argCurrOut1UpperValue.Value = dataObject_3.Value;
            }
            if(argCurrOut1CopyFromVal.Value == 2)
            {
            argCurrOut1UpperValue.Value = argCurrOut1HANANDCSVal1.Value;
            }
            if(argCurrOut1CopyFromVal.Value == 6)
            {
            argCurrOut1UpperValue.Value = argCurrOut1HANANDCSVal2.Value;
            }
            if(argCurrOut1CopyFromVal.Value == 3)
            {
            argCurrOut1UpperValue.Value = argCurrOut1UpperSatLimitVal.Value;
            }
            if(argCurrOut1CopyFromVal.Value == 5)
            {
            argCurrOut1UpperValue.Value = argCurrOut1LowSatLimitVal.Value;
            }
            }
        }
    }
}
