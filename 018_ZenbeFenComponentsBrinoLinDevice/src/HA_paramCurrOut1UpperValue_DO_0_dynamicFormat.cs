/*
 * Picks the numeric format of a float data object from a set of enumerated settings. One selector
 * argument decides which of seven other arguments supplies a decimal count, and that count, from 0
 * to 3, becomes a format string from ".0f" to ".3f". DoCalculate reads all eight arguments by
 * position from _arguments and passes each to calcInfo.CheckArgument. It then walks a chain of if
 * tests and returns at the first match. The edit and display formats always receive the same
 * string, and any combination that matches no test ends with ".0f".
 */
using System;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

[assembly: CLSCompliant(false)]

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Has no fields of its own; its inputs come from the _arguments list it inherits, and its only
    /// work is the override below.
    /// </summary>
    public class HA_paramCurrOut1UpperValue_DO_0_dynamicFormat :
    AttributeDependency
    {
        /// <summary>
        /// Every test pairs one selector value with one source value, and tests that share a
        /// selector value check different source values, so at most one test can be true and their
        /// order never changes the result. Example: selector 3 with dataUnits 2 sets ".2f", while
        /// selector 1 with cursf1_edit_f1decimals 3 matches nothing and falls through to ".0f".
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // The target is the object this dependency is attached to, cast to a float object;
            // both format properties set below belong to it.
            EDDFloatDataObject dataEdit = this.DataObject as EDDFloatDataObject;
            // Arguments are taken by index: position 0 is dataUnits, 1 to 3 the cur0 counts, 4 to
            // 6 the cursf counts and 7 the selector. A failed as cast yields null, and that null
            // reaches CheckArgument before any Value is read.
            EDDEnumerated16DataObject dataUnits = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataUnits);
            EDDEnumerated16DataObject cur0_edit_f0decimals = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(cur0_edit_f0decimals);
            EDDEnumerated16DataObject cur0_edit_f1decimals = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(cur0_edit_f1decimals);
            EDDEnumerated16DataObject cur0_edit_f2decimals = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(cur0_edit_f2decimals);
            EDDEnumerated16DataObject cursf0_edit_f0decimals = _arguments[4] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(cursf0_edit_f0decimals);
            EDDEnumerated16DataObject cursf1_edit_f1decimals = _arguments[5] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(cursf1_edit_f1decimals);
            EDDEnumerated16DataObject cursf2_edit_f2decimals = _arguments[6] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(cursf2_edit_f2decimals);
            // Read by every test, this is the selector: 4, 0 and 2 pick the cur0 counts f2, f1 and
            // f0; 1, 6 and 5 pick cursf1, cursf2 and cursf0; 3 picks dataUnits.
            EDDEnumerated16DataObject pressf3_editDecimals = _arguments[7] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(pressf3_editDecimals);
            
            //Edit
            if (cur0_edit_f2decimals.Value == 1 && pressf3_editDecimals.Value == 4)
            {
                // Selector 4 reads cur0_edit_f2decimals; its values 1, 2, 3 and 0 map straight to
                // the same digit in the format.
                dataEdit.EditFormat = ".1f";
                dataEdit.DisplayFormat = ".1f";
                return;
            }

            if (cur0_edit_f2decimals.Value == 2 && pressf3_editDecimals.Value == 4)
            {
                dataEdit.EditFormat = ".2f";
                dataEdit.DisplayFormat = ".2f";
                return;
            }

            if (cur0_edit_f2decimals.Value == 3 && pressf3_editDecimals.Value == 4)
            {
                dataEdit.EditFormat = ".3f";
                dataEdit.DisplayFormat = ".3f";
                return;
            }

            if (cur0_edit_f2decimals.Value == 0 && pressf3_editDecimals.Value == 4)
            {
                dataEdit.EditFormat = ".0f";
                dataEdit.DisplayFormat = ".0f";
                return;
            }

            // Selector 0 reads cur0_edit_f1decimals with the same 0 to 3 mapping.
            if (cur0_edit_f1decimals.Value == 1 && pressf3_editDecimals.Value == 0)
            {
                dataEdit.EditFormat = ".1f";
                dataEdit.DisplayFormat = ".1f";
                return;
            }

            if (cur0_edit_f1decimals.Value == 2 && pressf3_editDecimals.Value == 0)
            {
                dataEdit.EditFormat = ".2f";
                dataEdit.DisplayFormat = ".2f";
                return;
            }

            if (cur0_edit_f1decimals.Value == 3 && pressf3_editDecimals.Value == 0)
            {
                dataEdit.EditFormat = ".3f";
                dataEdit.DisplayFormat = ".3f";
                return;
            }

            if (cur0_edit_f1decimals.Value == 0 && pressf3_editDecimals.Value == 0)
            {
                dataEdit.EditFormat = ".0f";
                dataEdit.DisplayFormat = ".0f";
                return;
            }

            // Selector 1 reads cursf1_edit_f1decimals but tests only 0, 1 and 2, so a value of 3
            // finds no match and ends at the ".0f" fallback.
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

            // Selector 2 reads cur0_edit_f0decimals with the full 0 to 3 mapping.
            if (cur0_edit_f0decimals.Value == 1 && pressf3_editDecimals.Value == 2)
            {
                dataEdit.EditFormat = ".1f";
                dataEdit.DisplayFormat = ".1f";
                return;
            }

            if (cur0_edit_f0decimals.Value == 2 && pressf3_editDecimals.Value == 2)
            {
                dataEdit.EditFormat = ".2f";
                dataEdit.DisplayFormat = ".2f";
                return;
            }

            if (cur0_edit_f0decimals.Value == 3 && pressf3_editDecimals.Value == 2)
            {
                dataEdit.EditFormat = ".3f";
                dataEdit.DisplayFormat = ".3f";
                return;
            }

            if (cur0_edit_f0decimals.Value == 0 && pressf3_editDecimals.Value == 2)
            {
                dataEdit.EditFormat = ".0f";
                dataEdit.DisplayFormat = ".0f";
                return;
            }

            // Selector 6 tests cursf2_edit_f2decimals only for 1 and 2. A value of 0 reaches ".0f"
            // through the fallback, and a value of 3 lands there too.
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

            // Selector 3 takes its count from dataUnits, the argument at position 0, with the full
            // 0 to 3 mapping.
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

            // Selector 5 has a single test: cursf0_edit_f0decimals equal to 1 gives ".1f", and
            // every other value gives ".0f" below.
            if (cursf0_edit_f0decimals.Value == 1 && pressf3_editDecimals.Value == 5)
            {
                dataEdit.EditFormat = ".1f";
                dataEdit.DisplayFormat = ".1f";
                return;
            }
            // Reached when no test matched, which covers selector values outside 0 to 6 and source
            // values above 3.
            dataEdit.EditFormat = ".0f";
            dataEdit.DisplayFormat = ".0f";
        }
    }
}
