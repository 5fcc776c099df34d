/*
 * Copies one of seven float sources into the float object in argument slot 0, chosen by an
 * enumerated selector in slot 7. DoCalculate casts its own data object and eight positional
 * arguments and passes each argument to CheckArgument. Then, only while its own parameter is
 * offline and no upload, download or restore is active, it matches the selector against codes 0 to
 * 6 and assigns the matching source.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;


    public class POSTEDIT_COPY_FROM_SET_HA_paramCurrOut1UpperValue_DO_0_HA_paramCurrOut1UpperValue_DO_1 : FarValueDependency
    {
        /// <summary>
        /// Performs the actual calculation for this dependency
        /// </summary>
        /// <param name="calcInfo">Provides access to all facilities during the calculation</param>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The dependency's own data object, cast with as, so it is null if it is not a float
            // object; selector code 4 copies its value.
            EDDFloatDataObject dataObject_1 = this.DataObject as EDDFloatDataObject;
            // Arguments are read by position, so the slots must stay in this order: target, lower,
            // span, the two HANANDCS values, the upper saturation limit, the low saturation limit,
            // and the selector.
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
            // All three conditions must hold; while the own parameter is online, or during a
            // transfer or restore, nothing is written and slot 0 keeps its value.
            if(!calcInfo.IsParameterOnline(dataObject_1) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive)
            {
            // The codes are distinct, so at most one branch assigns, and a code outside 0 to 6,
            // such as 7, writes nothing. Code 4 copies the own value, so 12.5 becomes the new
            // upper value.
            if(argCurrOut1CopyFromVal.Value == 4)
            {
            argCurrOut1UpperValue.Value = dataObject_1.Value;
            }
            if(argCurrOut1CopyFromVal.Value == 0)
            {
            argCurrOut1UpperValue.Value = argCurrOut1LowerValue.Value;
            }
            if(argCurrOut1CopyFromVal.Value == 1)
            {
            argCurrOut1UpperValue.Value = argCurrOut1SpanValue.Value;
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
