/*
 * Sets the edit and display format of a float data object with the same selection as the DO_0
 * format dependency, but reads the cur1 decimal counts in place of the cur0 ones. The cursf
 * counts, dataUnits and the selector keep their names and positions. The selector at position 7
 * chooses which argument gives a count, and a count of 0 to 3 becomes ".0f" to ".3f". The first
 * matching test assigns both formats and returns; if nothing matches, the method ends with ".0f".
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Holds no state; everything it reads comes from the inherited _arguments list and the
    /// attached DataObject.
    /// </summary>
    public class HA_paramCurrOut1UpperValue_DO_1_dynamicFormat :
    AttributeDependency
    {
        /// <summary>
        /// The tests are mutually exclusive: each one pairs a distinct source value with a selector
        /// value, so rearranging them would not change any outcome. Example: selector 2 with
        /// cur1_edit_f0decimals 3 gives ".3f", and selector 6 with cursf2_edit_f2decimals 0 matches
        /// no test and gets ".0f" at the end.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // The formats below are written onto the attached object, cast to a float object.
            EDDFloatDataObject dataEdit = this.DataObject as EDDFloatDataObject;
            // Positions are fixed: 0 dataUnits, 1 to 3 the cur1 counts f0 to f2, 4 to 6 the cursf
            // counts, 7 the selector. Each cast uses as and is handed to CheckArgument before its
            // Value is used.
            EDDEnumerated16DataObject dataUnits = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataUnits);
            EDDEnumerated16DataObject cur1_edit_f0decimals = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(cur1_edit_f0decimals);
            EDDEnumerated16DataObject cur1_edit_f1decimals = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(cur1_edit_f1decimals);
            EDDEnumerated16DataObject cur1_edit_f2decimals = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(cur1_edit_f2decimals);
            EDDEnumerated16DataObject cursf0_edit_f0decimals = _arguments[4] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(cursf0_edit_f0decimals);
            EDDEnumerated16DataObject cursf1_edit_f1decimals = _arguments[5] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(cursf1_edit_f1decimals);
            EDDEnumerated16DataObject cursf2_edit_f2decimals = _arguments[6] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(cursf2_edit_f2decimals);
            // Every test reads this value. 4, 0 and 2 route to the cur1 counts f2, f1 and f0; 1, 6
            // and 5 route to cursf1, cursf2 and cursf0; 3 routes to dataUnits.
            EDDEnumerated16DataObject pressf3_editDecimals = _arguments[7] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(pressf3_editDecimals);
            
            //Edit
            if (cur1_edit_f2decimals.Value == 1 && pressf3_editDecimals.Value == 4)
            {
                // With selector 4, cur1_edit_f2decimals maps 1, 2, 3 and 0 directly to the digit
                // in the format.
                dataEdit.EditFormat = ".1f";
                dataEdit.DisplayFormat = ".1f";
                return;
            }

            if (cur1_edit_f2decimals.Value == 2 && pressf3_editDecimals.Value == 4)
            {
                dataEdit.EditFormat = ".2f";
                dataEdit.DisplayFormat = ".2f";
                return;
            }

            if (cur1_edit_f2decimals.Value == 3 && pressf3_editDecimals.Value == 4)
            {
                dataEdit.EditFormat = ".3f";
                dataEdit.DisplayFormat = ".3f";
                return;
            }

            if (cur1_edit_f2decimals.Value == 0 && pressf3_editDecimals.Value == 4)
            {
                dataEdit.EditFormat = ".0f";
                dataEdit.DisplayFormat = ".0f";
                return;
            }

            // With selector 0, cur1_edit_f1decimals uses the same direct mapping.
            if (cur1_edit_f1decimals.Value == 1 && pressf3_editDecimals.Value == 0)
            {
                dataEdit.EditFormat = ".1f";
                dataEdit.DisplayFormat = ".1f";
                return;
            }

            if (cur1_edit_f1decimals.Value == 2 && pressf3_editDecimals.Value == 0)
            {
                dataEdit.EditFormat = ".2f";
                dataEdit.DisplayFormat = ".2f";
                return;
            }

            if (cur1_edit_f1decimals.Value == 3 && pressf3_editDecimals.Value == 0)
            {
                dataEdit.EditFormat = ".3f";
                dataEdit.DisplayFormat = ".3f";
                return;
            }

            if (cur1_edit_f1decimals.Value == 0 && pressf3_editDecimals.Value == 0)
            {
                dataEdit.EditFormat = ".0f";
                dataEdit.DisplayFormat = ".0f";
                return;
            }

            // With selector 1, only 0, 1 and 2 are tested on cursf1_edit_f1decimals; a count of 3
            // drops to the fallback.
            if (cursf1_edit_f1decimals.Value == 1 && pressf3_editDecimals.Value == 1)
            {
                dataEdit.EditFormat = ".1f";
                dataEdit.DisplayFormat = ".1f";
                return;
            }

            if (cursf1_edit_f1decimals.Value == 2 && pressf3_editDecimals.Value == 1)
            {
                dataEdit.EditFormat = ".2f";
                dataEdit.DisplayFormat = ".2f";
                return;
            }

            if (cursf1_edit_f1decimals.Value == 0 && pressf3_editDecimals.Value == 1)
            {
                dataEdit.EditFormat = ".0f";
                dataEdit.DisplayFormat = ".0f";
                return;
            }

            // With selector 2, cur1_edit_f0decimals uses the full 0 to 3 mapping.
            if (cur1_edit_f0decimals.Value == 1 && pressf3_editDecimals.Value == 2)
            {
                dataEdit.EditFormat = ".1f";
                dataEdit.DisplayFormat = ".1f";
                return;
            }

            if (cur1_edit_f0decimals.Value == 2 && pressf3_editDecimals.Value == 2)
            {
                dataEdit.EditFormat = ".2f";
                dataEdit.DisplayFormat = ".2f";
                return;
            }

            if (cur1_edit_f0decimals.Value == 3 && pressf3_editDecimals.Value == 2)
            {
                dataEdit.EditFormat = ".3f";
                dataEdit.DisplayFormat = ".3f";
                return;
            }

            if (cur1_edit_f0decimals.Value == 0 && pressf3_editDecimals.Value == 2)
            {
                dataEdit.EditFormat = ".0f";
                dataEdit.DisplayFormat = ".0f";
                return;
            }

            // With selector 6, only the counts 1 and 2 have their own test; 0 and 3 both end at
            // ".0f".
            if (cursf2_edit_f2decimals.Value == 1 && pressf3_editDecimals.Value == 6)
            {
                dataEdit.EditFormat = ".1f";
                dataEdit.DisplayFormat = ".1f";
                return;
            }

            if (cursf2_edit_f2decimals.Value == 2 && pressf3_editDecimals.Value == 6)
            {
                dataEdit.EditFormat = ".2f";
                dataEdit.DisplayFormat = ".2f";
                return;
            }

            // With selector 3, the count comes from dataUnits at position 0, mapped 0 to 3.
            if (dataUnits.Value == 1 && pressf3_editDecimals.Value == 3)
            {
                dataEdit.EditFormat = ".1f";
                dataEdit.DisplayFormat = ".1f";
                return;
            }

            if (dataUnits.Value == 2 && pressf3_editDecimals.Value == 3)
            {
                dataEdit.EditFormat = ".2f";
                dataEdit.DisplayFormat = ".2f";
                return;
            }

            if (dataUnits.Value == 3 && pressf3_editDecimals.Value == 3)
            {
                dataEdit.EditFormat = ".3f";
                dataEdit.DisplayFormat = ".3f";
                return;
            }

            if (dataUnits.Value == 0 && pressf3_editDecimals.Value == 3)
            {
                dataEdit.EditFormat = ".0f";
                dataEdit.DisplayFormat = ".0f";
                return;
            }

            // With selector 5, only cursf0_edit_f0decimals equal to 1 is tested; any other value
            // yields ".0f".
            if (cursf0_edit_f0decimals.Value == 1 && pressf3_editDecimals.Value == 5)
            {
                dataEdit.EditFormat = ".1f";
                dataEdit.DisplayFormat = ".1f";
                return;
            }
            // Fallback for selectors outside 0 to 6 and for counts with no matching test.
            dataEdit.EditFormat = ".0f";
            dataEdit.DisplayFormat = ".0f";
        }
    }
}
