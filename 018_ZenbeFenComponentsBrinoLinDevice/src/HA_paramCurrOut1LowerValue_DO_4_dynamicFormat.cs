/*
 * Sets how many decimal places its float data object uses for both editing and display, based on
 * eight enumerated arguments. The eighth argument acts as a selector: its value decides which one
 * of the other seven arguments supplies the digit count. That count becomes the digit in a format
 * string such as ".2f". An else-if chain tests each supported selector/count pair in turn, and the
 * first match writes both formats. Any unmatched combination falls back to ".0f".
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// As an AttributeDependency, it changes formatting attributes of its DataObject, not its
    /// value. _arguments must hold eight enumerated objects in the positional order read below.
    /// </summary>
    public class HA_paramCurrOut1LowerValue_DO_4_dynamicFormat : AttributeDependency
    {
        /// <summary>
        /// All eight arguments are fetched and passed to CheckArgument before any branch runs, even
        /// though a given branch reads at most two of them.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The `as` cast gives null when DataObject is not an EDDFloatDataObject. The format
            // assignments in every branch require it to be one.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject calculatedObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            
            // Argument positions are fixed: _arguments index 0 through 7 feed the locals numbered
            // 1 through 8. Reordering _arguments would make the tests below read the wrong inputs.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject paramHartVariable_1_HART_VAR_205 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // A wrong argument type makes the `as` cast yield null. Each result goes through
            // CheckArgument before its Value is read.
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
            
            // The eighth argument is the selector. Selector 4 reads the fourth argument, 0 the
            // third, 1 the sixth, 2 the second, 6 the seventh, 3 the first and 5 the fifth.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject paramHartVariable_8_HART_VAR_238 = _arguments[7] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(paramHartVariable_8_HART_VAR_238);
            // Each group of branches tests one selector value, so at most one group can match.
            // Branch order only matters within a group. Example: selector 4 with the fourth
            // argument at 2 fails the count-1 test, then matches the count-2 test, giving ".2f".
            if (paramHartVariable_4_HART_VAR_230.Value == 1 &&
    paramHartVariable_8_HART_VAR_238.Value == 4)
            {
                
                // Edit and display formats always receive the same string, so an edited value and
                // its shown value keep the same precision.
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
                
                // Count 0 is tested last in this group, but since counts are exclusive it still
                // maps directly to ".0f".
                calculatedObject.EditFormat = ".0f";
                calculatedObject.DisplayFormat = ".0f";
            }
            else if (paramHartVariable_3_HART_VAR_217.Value == 1 &&
    paramHartVariable_8_HART_VAR_238.Value == 0)
            {
                
                // This group (selector 0) takes its count from the third argument and accepts 0 to
                // 3.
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
                
                // Example: third argument 3 with selector 0 fails all four selector-4 tests and
                // the count-1 and count-2 tests here, then lands on this branch, giving ".3f".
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
                
                // This group (selector 1) reads the sixth argument and handles only 0 to 2 places.
                // A sixth argument of 3 under selector 1 matches nothing and ends in the final
                // else with ".0f".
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
                
                // This group (selector 2) takes its count from the second argument, covering 0 to
                // 3.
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
                
                // This group (selector 6) reads the seventh argument but handles only counts 1 and
                // 2. A count of 0 or 3 under selector 6 reaches the final else, which yields
                // ".0f".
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
                
                // This group (selector 3) takes its count from the first argument, covering 0 to
                // 3.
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
                
                // Selector 5 has a single case: the fifth argument equal to 1. Any other
                // fifth-argument value under selector 5 falls through to ".0f".
                calculatedObject.EditFormat = ".1f";
                calculatedObject.DisplayFormat = ".1f";
            }
            else
            {
                
                // Catches every unmatched pair, including selector values outside 0 to 6. As a
                // result, every path through the chain sets both formats.
                calculatedObject.EditFormat = ".0f";
                calculatedObject.DisplayFormat = ".0f";
            }
        }
        
    }
}
