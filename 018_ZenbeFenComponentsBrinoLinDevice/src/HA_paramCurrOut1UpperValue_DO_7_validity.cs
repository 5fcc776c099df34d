/*
 * Toggles the visibility, printability and applicability of a float data object from one 16-bit
 * enumerated input, with the same rule as the DO_6 validity dependency.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using EDDDataObjects = global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    public class HA_paramCurrOut1UpperValue_DO_7_validity : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo)
        {
            EDDDataObjects.EDDFloatDataObject destDataObject = this.DataObject as EDDDataObjects.EDDFloatDataObject;   bool visibilityCondition;
            // Check input types
            EDDDataObjects.EDDEnumerated16DataObject arg0 = _arguments[0] as EDDDataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            
            // Only the exact value 253 counts; every other value takes the else branch.
            visibilityCondition = 
(arg0.Value == 253);
            // Both branches set all three flags, so a change in either direction fully resets the
            // object. IsNotApplicable is always the inverse of IsVisible.
            if (visibilityCondition)
            { 
                destDataObject.IsVisible = true;
                destDataObject.IsPrintable = true;
                destDataObject.IsNotApplicable = false;
            }
            else
            {
                destDataObject.IsVisible = false;
                destDataObject.IsPrintable = false;
                destDataObject.IsNotApplicable = true;
            }
        }
    }
}
