/*
 * Picks the decimal format for both editing and displaying the attached float data object from the
 * value of the first enumerated argument.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramDOCurrentSaturationCalFermenterScaling_DO_0_dynamicFormat : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject notAvailable = this.DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject argument = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument);
            // A value of 1 maps to ".1f" and 2 maps to ".2f". Any other value, such as 0 or 3,
            // falls to ".0f", so the edit and display formats never differ.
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
            else
            {
                notAvailable.EditFormat = ".0f";
                notAvailable.DisplayFormat = ".0f";
            }
        }
    }
}
