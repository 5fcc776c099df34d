/*
 * Chooses how many decimal places a float attribute is edited and displayed with. Argument 7 acts
 * as a selector that picks which of the other seven enumerated arguments supplies the digit count.
 * Each path writes EditFormat and DisplayFormat with the same string, so the two stay equal after
 * every recalculation. The branches are tested top to bottom, but each group compares argument 7
 * with its own value, so at most one group can match. Anything unmatched falls through to ".0f".
 */
using System;using System.Collections.Generic;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramCurrOut1LowerValue_DO_0_dynamicFormat : AttributeDependency
    {

        #region DO code
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The result goes to the attribute this dependency is bound to; the `as` cast yields
            // null unless that object is an EDDFloatDataObject.
            EDDFloatDataObject calculatedAttribute = this.DataObject as EDDFloatDataObject;
            // All eight arguments are fetched and passed to CheckArgument before any value is
            // read, even though one call reads only argument 7 and one other. The _arguments
            // collection is indexed 0 to 7, so it must hold at least eight entries.
            EDDEnumerated16DataObject argument0DataObject = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument0DataObject);
            EDDEnumerated16DataObject argument1DataObject = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument1DataObject);
            EDDEnumerated16DataObject argument2DataObject = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument2DataObject);
            EDDEnumerated16DataObject argument3DataObject = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument3DataObject);
            EDDEnumerated16DataObject argument4DataObject = _arguments[4] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument4DataObject);
            EDDEnumerated16DataObject argument5DataObject = _arguments[5] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument5DataObject);
            EDDEnumerated16DataObject argument6DataObject = _arguments[6] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument6DataObject);
            EDDEnumerated16DataObject argument7DataObject = _arguments[7] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument7DataObject);

            // When argument 7 is 4, argument 3 supplies the digits: values 0 to 3 map to ".0f"
            // through ".3f", the digit in the string equal to the value. Example: argument 7 = 4
            // and argument 3 = 2 gives ".2f".
            if ((argument3DataObject.Value == 1)&&(argument7DataObject.Value == 4))
            {
                calculatedAttribute.EditFormat=".1f";
                calculatedAttribute.DisplayFormat=".1f";
            }
            else if ((argument3DataObject.Value == 2)&&(argument7DataObject.Value == 4))
            {
                calculatedAttribute.EditFormat=".2f";
                calculatedAttribute.DisplayFormat=".2f";
            }
            else if ((argument3DataObject.Value == 3)&&(argument7DataObject.Value == 4))
            {
                calculatedAttribute.EditFormat=".3f";
                calculatedAttribute.DisplayFormat=".3f";
            }
            else if ((argument3DataObject.Value == 0)&&(argument7DataObject.Value == 4))
            {
                calculatedAttribute.EditFormat=".0f";
                calculatedAttribute.DisplayFormat=".0f";
            }
            else if ((argument2DataObject.Value == 1)&&(argument7DataObject.Value == 0))
            {
                // When argument 7 is 0, argument 2 gives the digits with the same 0-to-3 mapping;
                // argument 3 is not consulted here even if it holds a matching value.
                calculatedAttribute.EditFormat=".1f";
                calculatedAttribute.DisplayFormat=".1f";
            }
            else if ((argument2DataObject.Value == 2)&&(argument7DataObject.Value == 0))
            {
                calculatedAttribute.EditFormat=".2f";
                calculatedAttribute.DisplayFormat=".2f";
            }
            else if ((argument2DataObject.Value == 3)&&(argument7DataObject.Value == 0))
            {
                calculatedAttribute.EditFormat=".3f";
                calculatedAttribute.DisplayFormat=".3f";
            }
            else if ((argument2DataObject.Value == 0)&&(argument7DataObject.Value == 0))
            {
                calculatedAttribute.EditFormat=".0f";
                calculatedAttribute.DisplayFormat=".0f";
            }
            else if ((argument5DataObject.Value == 1)&&(argument7DataObject.Value == 1))
            {
                // When argument 7 is 1, argument 5 is read, but only values 0, 1 and 2 have
                // branches. Argument 5 = 3 with selector 1 matches nothing and ends at the final
                // else with ".0f".
                calculatedAttribute.EditFormat=".1f";
                calculatedAttribute.DisplayFormat=".1f";
            }
            else if ((argument5DataObject.Value == 2)&&(argument7DataObject.Value == 1))
            {
                calculatedAttribute.EditFormat=".2f";
                calculatedAttribute.DisplayFormat=".2f";
            }
            else if ((argument5DataObject.Value == 0)&&(argument7DataObject.Value == 1))
            {
                calculatedAttribute.EditFormat=".0f";
                calculatedAttribute.DisplayFormat=".0f";
            }
            else if ((argument1DataObject.Value == 1)&&(argument7DataObject.Value == 2))
            {
                // When argument 7 is 2, argument 1 gives the digits with the full 0-to-3 mapping.
                calculatedAttribute.EditFormat=".1f";
                calculatedAttribute.DisplayFormat=".1f";
            }
            else if ((argument1DataObject.Value == 2)&&(argument7DataObject.Value == 2))
            {
                calculatedAttribute.EditFormat=".2f";
                calculatedAttribute.DisplayFormat=".2f";
            }
            else if ((argument1DataObject.Value == 3)&&(argument7DataObject.Value == 2))
            {
                calculatedAttribute.EditFormat=".3f";
                calculatedAttribute.DisplayFormat=".3f";
            }
            else if ((argument1DataObject.Value == 0)&&(argument7DataObject.Value == 2))
            {
                calculatedAttribute.EditFormat=".0f";
                calculatedAttribute.DisplayFormat=".0f";
            }
            else if ((argument6DataObject.Value == 1)&&(argument7DataObject.Value == 6))
            {
                // When argument 7 is 6, argument 6 is read, and only values 1 and 2 have branches.
                // Argument 6 = 0 or 3 falls through to the final ".0f".
                calculatedAttribute.EditFormat=".1f";
                calculatedAttribute.DisplayFormat=".1f";
            }
            else if ((argument6DataObject.Value == 2)&&(argument7DataObject.Value == 6))
            {
                calculatedAttribute.EditFormat=".2f";
                calculatedAttribute.DisplayFormat=".2f";
            }
            else if ((argument0DataObject.Value == 1)&&(argument7DataObject.Value == 3))
            {
                // When argument 7 is 3, argument 0 gives the digits with the full 0-to-3 mapping;
                // for example argument 0 = 1 gives ".1f".
                calculatedAttribute.EditFormat=".1f";
                calculatedAttribute.DisplayFormat=".1f";
            }
            else if ((argument0DataObject.Value == 2)&&(argument7DataObject.Value == 3))
            {
                calculatedAttribute.EditFormat=".2f";
                calculatedAttribute.DisplayFormat=".2f";
            }
            else if ((argument0DataObject.Value == 3)&&(argument7DataObject.Value == 3))
            {
                calculatedAttribute.EditFormat=".3f";
                calculatedAttribute.DisplayFormat=".3f";
            }
            else if ((argument0DataObject.Value == 0)&&(argument7DataObject.Value == 3))
            {
                calculatedAttribute.EditFormat=".0f";
                calculatedAttribute.DisplayFormat=".0f";
            }
            else if ((argument4DataObject.Value == 1)&&(argument7DataObject.Value == 5))
            {
                // When argument 7 is 5, argument 4 is read, and only the value 1 has a branch; any
                // other argument 4 value ends at the else.
                calculatedAttribute.EditFormat=".1f";
                calculatedAttribute.DisplayFormat=".1f";
            }
            else
            {
                // This default covers every combination not matched above. That includes selector
                // values outside 0 to 6 and digit values outside a group's list, and it shows no
                // decimal places.
                calculatedAttribute.EditFormat=".0f";
                calculatedAttribute.DisplayFormat=".0f";
            }

        }
        #endregion
    }
}
