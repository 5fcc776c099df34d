/*
 * Sets the visibility, printing and applicability of the attached float data object from the first
 * enumerated argument, enabling it only at the value 253.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramDOPartialPressureCalFluctuationLimitTime_DO_0_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject notAvailable = this.DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject argument = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument);
            
            // Only 253 passes this check. A neighbouring value such as 254 takes the else branch,
            // which sets the object to hidden, unprintable and not applicable together.
            if (argument.Value == 253)
            {
            		notAvailable.IsVisible = true;
            		notAvailable.IsPrintable = true;
                notAvailable.IsNotApplicable = false;
            }
            else
            {
            		notAvailable.IsVisible = false;
            		notAvailable.IsPrintable = false;
                notAvailable.IsNotApplicable = true;
            }
        }
    }
}
