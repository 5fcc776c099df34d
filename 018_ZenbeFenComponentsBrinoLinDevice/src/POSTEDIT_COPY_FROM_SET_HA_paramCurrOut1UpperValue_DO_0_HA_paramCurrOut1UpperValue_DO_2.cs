/*
 * Sets the float object in argument slot 0 from one of seven sources, picked by the enumerated
 * selector in slot 7. DoCalculate casts its own data object and the eight positional arguments and
 * passes each argument to CheckArgument. Only when its own parameter is offline and no upload,
 * download or restore runs does it compare the selector with codes 0 to 6 and copy the matching
 * source.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;


    public class POSTEDIT_COPY_FROM_SET_HA_paramCurrOut1UpperValue_DO_0_HA_paramCurrOut1UpperValue_DO_2 : FarValueDependency
    {
        /// <summary>
        /// Performs the actual calculation for this dependency
        /// </summary>
        /// <param name="calcInfo">Provides access to all facilities during the calculation</param>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Own data object, cast with as, so it is null for a non-float object; it is the
            // source for selector code 0.
            EDDFloatDataObject dataObject_2 = this.DataObject as EDDFloatDataObject;
            // Slot order is fixed: target, lower, span, HANANDCS values 1 and 2, upper and low
            // saturation limits, then the selector in slot 7.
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
            // If any of the three checks fails, for example during a restore, the method returns
            // without touching slot 0.
            if(!calcInfo.IsParameterOnline(dataObject_2) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive)
            {
            // Each code has its own separate if, and the codes do not repeat, so at most one
            // assignment happens. Code 4 copies the lower value, and codes above 6 change nothing.
            if(argCurrOut1CopyFromVal.Value == 4)
            {
            argCurrOut1UpperValue.Value = argCurrOut1LowerValue.Value;
            }
            // Code 0 takes this dependency's own value, so an own value of 8.0 becomes the upper
            // value.
            if(argCurrOut1CopyFromVal.Value == 0)
            {
            argCurrOut1UpperValue.Value = dataObject_2.Value;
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
