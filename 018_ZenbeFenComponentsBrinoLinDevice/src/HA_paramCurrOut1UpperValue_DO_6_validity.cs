/*
 * Shows or hides a float data object depending on whether one 16-bit enumerated input equals 253.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using EDDDataObjects = global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    public class HA_paramCurrOut1UpperValue_DO_6_validity : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo)
        {
            EDDDataObjects.EDDFloatDataObject destDataObject = this.DataObject as EDDDataObjects.EDDFloatDataObject;   bool visibilityCondition;
            // Check input types
            EDDDataObjects.EDDEnumerated16DataObject arg0 = _arguments[0] as EDDDataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            
            visibilityCondition = 
(arg0.Value == 253);
            // The three flags move together. A match makes the object visible, printable and
            // applicable. Any other value, 0 included, hides it, leaves it out of printing and
            // marks it not applicable. Both branches assign all three flags, so the result depends
            // only on the current input and not on earlier runs.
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
