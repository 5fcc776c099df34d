/*
 * Derives a shared edit and display format for a float data object from eight 16-bit enumerated
 * inputs, using the same selection table as the DO_6 format rule. arg7 decides which of arg0 to
 * arg6 supplies the precision. The method checks all eight inputs through calcInfo before reading
 * any of them, then assigns the result to EditFormat and DisplayFormat.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using EDDDataObjects = global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    public class HA_paramCurrOut1UpperValue_DO_7_dynamicFormat : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo)
        {
            // A failed `as` cast leaves null rather than raising an exception, which is why every
            // argument goes to CheckArgument first. All eight are checked, although each run uses
            // only arg7 and one other.
            EDDDataObjects.EDDFloatDataObject destDataObject = this.DataObject as EDDDataObjects.EDDFloatDataObject;   string format;
            // Check input types
            EDDDataObjects.EDDEnumerated16DataObject arg0 = _arguments[0] as EDDDataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            EDDDataObjects.EDDEnumerated16DataObject arg1 = _arguments[1] as EDDDataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg1);
            EDDDataObjects.EDDEnumerated16DataObject arg2 = _arguments[2] as EDDDataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg2);
            EDDDataObjects.EDDEnumerated16DataObject arg3 = _arguments[3] as EDDDataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg3);
            EDDDataObjects.EDDEnumerated16DataObject arg4 = _arguments[4] as EDDDataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg4);
            EDDDataObjects.EDDEnumerated16DataObject arg5 = _arguments[5] as EDDDataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg5);
            EDDDataObjects.EDDEnumerated16DataObject arg6 = _arguments[6] as EDDDataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg6);
            EDDDataObjects.EDDEnumerated16DataObject arg7 = _arguments[7] as EDDDataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg7);
            
            // Every condition also tests arg7, so no two can be true at once and their order does
            // not change the outcome. For example, arg7 = 2 with arg1 = 3 gives ".3f". arg5 stops
            // at 2, arg6 covers only 1 and 2, and arg4 only 1. Unmatched combinations, such as
            // arg7 = 6 with arg6 = 0, end in ".0f".
            if (arg3.Value == 1 && arg7.Value == 4) format = ".1f";
            else if (arg3.Value == 2 && arg7.Value == 4) format = ".2f";
            else if (arg3.Value == 3 && arg7.Value == 4) format = ".3f";
            else if (arg3.Value == 0 && arg7.Value == 4) format = ".0f";
            else if (arg2.Value == 1 && arg7.Value == 0) format = ".1f";
            else if (arg2.Value == 2 && arg7.Value == 0) format = ".2f";
            else if (arg2.Value == 3 && arg7.Value == 0) format = ".3f";
            else if (arg2.Value == 0 && arg7.Value == 0) format = ".0f";
            else if (arg5.Value == 1 && arg7.Value == 1) format = ".1f";
            else if (arg5.Value == 2 && arg7.Value == 1) format = ".2f";
            else if (arg5.Value == 0 && arg7.Value == 1) format = ".0f";
            else if (arg1.Value == 1 && arg7.Value == 2) format = ".1f";
            else if (arg1.Value == 2 && arg7.Value == 2) format = ".2f";
            else if (arg1.Value == 3 && arg7.Value == 2) format = ".3f";
            else if (arg1.Value == 0 && arg7.Value == 2) format = ".0f";
            else if (arg6.Value == 1 && arg7.Value == 6) format = ".1f";
            else if (arg6.Value == 2 && arg7.Value == 6) format = ".2f";
            else if (arg0.Value == 1 && arg7.Value == 3) format = ".1f";
            else if (arg0.Value == 2 && arg7.Value == 3) format = ".2f";
            else if (arg0.Value == 3 && arg7.Value == 3) format = ".3f";
            else if (arg0.Value == 0 && arg7.Value == 3) format = ".0f";
            else if (arg4.Value == 1 && arg7.Value == 5) format = ".1f";
            else format = ".0f";
            
            // Entered and shown values share one precision because both properties receive the
            // same string.
            destDataObject.EditFormat=format;
            destDataObject.DisplayFormat=format;
        }
    }
}
