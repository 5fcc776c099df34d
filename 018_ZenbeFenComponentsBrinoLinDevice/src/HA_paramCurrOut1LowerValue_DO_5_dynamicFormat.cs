/*
 * Chooses the decimal precision of its float data object by pairing a selector argument with one
 * of seven count arguments. The eighth argument's value picks which other argument is consulted.
 * That argument's value, if supported for that selector, becomes the digit in the string written
 * to both EditFormat and DisplayFormat. Combinations the else-if chain does not list fall back to
 * ".0f".
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The eight enumerated inputs arrive through _arguments in a fixed order. The dependency only
    /// alters the DataObject's formatting attributes.
    /// </summary>
    public class HA_paramCurrOut1LowerValue_DO_5_dynamicFormat : AttributeDependency
    {
        /// <summary>
        /// Every argument is cast and checked up front, before the selector chain reads any Value,
        /// even though each branch needs at most two of them.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // This object receives the format strings. A non-EDDFloatDataObject DataObject would
            // make the cast return null.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject calculatedObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            
            // _arguments index 0 becomes the local numbered 1, and so on up to index 7 as the
            // selector. Changing this order would shift which input each branch tests.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject paramHartVariable_1_HART_VAR_205 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // If an argument is not an EDDEnumerated16DataObject, the `as` cast produces null.
            // Each one is handed to CheckArgument before any of its values are read.
            calcInfo.CheckArgument(paramHartVariable_1_HART_VAR_205);
            
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject paramHartVariable_2_HART_VAR_204 = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(paramHartVariable_2_HART_VAR_204);
            
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject paramHartVariable_3_HART_VAR_217 = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(paramHartVariable_3_HART_VAR_217);
            
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject paramHartVariable_4_HART_VAR_230 = _arguments[3] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(paramHartVariable_4_HART_VAR_230);
            
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject paramHartVariable_5_HART_VAR_219 = _arguments[4] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(paramHartVariable_5_HART_VAR_219);
            
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject paramHartVariable_6_HART_VAR_232 = _arguments[5] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(paramHartVariable_6_HART_VAR_232);
            
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject paramHartVariable_7_HART_VAR_225 = _arguments[6] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(paramHartVariable_7_HART_VAR_225);
            
            // The selector: 4 points to the fourth argument, 0 to the third, 1 to the sixth, 2 to
            // the second, 6 to the seventh, 3 to the first, and 5 to the fifth.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject paramHartVariable_8_HART_VAR_238 = _arguments[7] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(paramHartVariable_8_HART_VAR_238);
            // Since every group of branches tests a different selector value, only one group can
            // apply. Example: selector 4 and fourth argument 3 pass over the count-1 and count-2
            // tests and stop at count 3, giving ".3f".
            if (paramHartVariable_4_HART_VAR_230.Value == 1 &&
    paramHartVariable_8_HART_VAR_238.Value == 4)
            {
                
                // Both format properties receive the identical string, so editing and display
                // never differ in precision.
                calculatedObject.EditFormat = ".1f";
                calculatedObject.DisplayFormat = ".1f";
            }
            else if (paramHartVariable_4_HART_VAR_230.Value == 2 &&
    paramHartVariable_8_HART_VAR_238.Value == 4)
            {
                
                calculatedObject.EditFormat = ".2f";
                calculatedObject.DisplayFormat = ".2f";
            }
            else if (paramHartVariable_4_HART_VAR_230.Value == 3 &&
    paramHartVariable_8_HART_VAR_238.Value == 4)
            {
                
                calculatedObject.EditFormat = ".3f";
                calculatedObject.DisplayFormat = ".3f";
            }
            else if (paramHartVariable_4_HART_VAR_230.Value == 0 &&
    paramHartVariable_8_HART_VAR_238.Value == 4)
            {
                
                calculatedObject.EditFormat = ".0f";
                calculatedObject.DisplayFormat = ".0f";
            }
            else if (paramHartVariable_3_HART_VAR_217.Value == 1 &&
    paramHartVariable_8_HART_VAR_238.Value == 0)
            {
                
                // The selector-0 group takes the count from the third argument, with values 0 to 3
                // supported.
                calculatedObject.EditFormat = ".1f";
                calculatedObject.DisplayFormat = ".1f";
            }
            else if (paramHartVariable_3_HART_VAR_217.Value == 2 &&
    paramHartVariable_8_HART_VAR_238.Value == 0)
            {
                
                calculatedObject.EditFormat = ".2f";
                calculatedObject.DisplayFormat = ".2f";
            }
            else if (paramHartVariable_3_HART_VAR_217.Value == 3 &&
    paramHartVariable_8_HART_VAR_238.Value == 0)
            {
                
                // Example: selector 0 and third argument 3 fall through the four selector-4
                // branches and two selector-0 branches before arriving here with ".3f".
                calculatedObject.EditFormat = ".3f";
                calculatedObject.DisplayFormat = ".3f";
            }
            else if (paramHartVariable_3_HART_VAR_217.Value == 0 &&
    paramHartVariable_8_HART_VAR_238.Value == 0)
            {
                
                calculatedObject.EditFormat = ".0f";
                calculatedObject.DisplayFormat = ".0f";
            }
            else if (paramHartVariable_6_HART_VAR_232.Value == 1 &&
    paramHartVariable_8_HART_VAR_238.Value == 1)
            {
                
                // The selector-1 group uses the sixth argument and stops at 2 places. A sixth
                // argument of 3 with selector 1 ends in the final else at ".0f".
                calculatedObject.EditFormat = ".1f";
                calculatedObject.DisplayFormat = ".1f";
            }
            else if (paramHartVariable_6_HART_VAR_232.Value == 2 &&
    paramHartVariable_8_HART_VAR_238.Value == 1)
            {
                
                calculatedObject.EditFormat = ".2f";
                calculatedObject.DisplayFormat = ".2f";
            }
            else if (paramHartVariable_6_HART_VAR_232.Value == 0 &&
    paramHartVariable_8_HART_VAR_238.Value == 1)
            {
                
                calculatedObject.EditFormat = ".0f";
                calculatedObject.DisplayFormat = ".0f";
            }
            else if (paramHartVariable_2_HART_VAR_204.Value == 1 &&
    paramHartVariable_8_HART_VAR_238.Value == 2)
            {
                
                // The selector-2 group takes the count from the second argument, with 0 to 3
                // supported.
                calculatedObject.EditFormat = ".1f";
                calculatedObject.DisplayFormat = ".1f";
            }
            else if (paramHartVariable_2_HART_VAR_204.Value == 2 &&
    paramHartVariable_8_HART_VAR_238.Value == 2)
            {
                
                calculatedObject.EditFormat = ".2f";
                calculatedObject.DisplayFormat = ".2f";
            }
            else if (paramHartVariable_2_HART_VAR_204.Value == 3 &&
    paramHartVariable_8_HART_VAR_238.Value == 2)
            {
                
                calculatedObject.EditFormat = ".3f";
                calculatedObject.DisplayFormat = ".3f";
            }
            else if (paramHartVariable_2_HART_VAR_204.Value == 0 &&
    paramHartVariable_8_HART_VAR_238.Value == 2)
            {
                
                calculatedObject.EditFormat = ".0f";
                calculatedObject.DisplayFormat = ".0f";
            }
            else if (paramHartVariable_7_HART_VAR_225.Value == 1 &&
    paramHartVariable_8_HART_VAR_238.Value == 6)
            {
                
                // The selector-6 group checks only counts 1 and 2 of the seventh argument. Counts
                // 0 or 3 under selector 6 reach the final else and get ".0f".
                calculatedObject.EditFormat = ".1f";
                calculatedObject.DisplayFormat = ".1f";
            }
            else if (paramHartVariable_7_HART_VAR_225.Value == 2 &&
    paramHartVariable_8_HART_VAR_238.Value == 6)
            {
                
                calculatedObject.EditFormat = ".2f";
                calculatedObject.DisplayFormat = ".2f";
            }
            else if (paramHartVariable_1_HART_VAR_205.Value == 1 &&
    paramHartVariable_8_HART_VAR_238.Value == 3)
            {
                
                // The selector-3 group takes the count from the first argument, with 0 to 3
                // supported.
                calculatedObject.EditFormat = ".1f";
                calculatedObject.DisplayFormat = ".1f";
            }
            else if (paramHartVariable_1_HART_VAR_205.Value == 2 &&
    paramHartVariable_8_HART_VAR_238.Value == 3)
            {
                
                calculatedObject.EditFormat = ".2f";
                calculatedObject.DisplayFormat = ".2f";
            }
            else if (paramHartVariable_1_HART_VAR_205.Value == 3 &&
    paramHartVariable_8_HART_VAR_238.Value == 3)
            {
                
                calculatedObject.EditFormat = ".3f";
                calculatedObject.DisplayFormat = ".3f";
            }
            else if (paramHartVariable_1_HART_VAR_205.Value == 0 &&
    paramHartVariable_8_HART_VAR_238.Value == 3)
            {
                
                calculatedObject.EditFormat = ".0f";
                calculatedObject.DisplayFormat = ".0f";
            }
            else if (paramHartVariable_5_HART_VAR_219.Value == 1 &&
    paramHartVariable_8_HART_VAR_238.Value == 5)
            {
                
                // Selector 5 only matches when the fifth argument is 1. Other fifth-argument
                // values under selector 5 drop to ".0f".
                calculatedObject.EditFormat = ".1f";
                calculatedObject.DisplayFormat = ".1f";
            }
            else
            {
                
                // Every combination not listed above, including selector values beyond 0 to 6,
                // lands here. Thus each call leaves both formats set.
                calculatedObject.EditFormat = ".0f";
                calculatedObject.DisplayFormat = ".0f";
            }
        }
        
    }
}
