/*
 * Takes the value of the first enumerated argument and turns it into one decimal format string,
 * which becomes both the edit format and the display format of the attached float data object.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramDOPartialPressureCalTemporaryZeropoint_DO_0_dynamicFormat : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject notAvailable = this.DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject argument = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument);
            // The values 1, 2 and 3 choose ".1f", ".2f" and ".3f". Every other value, for instance
            // 0 or 7, ends in the final else branch with ".0f". Edit and display formats are
            // always set to the same string.
            if (argument.Value == 1) 
            {
                notAvailable.EditFormat = ".1f";
                notAvailable.DisplayFormat = ".1f";
            }
            else if (argument.Value == 2)
            {
                notAvailable.EditFormat = ".2f";
                notAvailable.DisplayFormat = ".2f";
            }
            else if (argument.Value == 3)
            {
                notAvailable.EditFormat = ".3f";
                notAvailable.DisplayFormat = ".3f";
            }
            else
            {
                notAvailable.EditFormat = ".0f";
                notAvailable.DisplayFormat = ".0f";
            }
        }
    }
}
