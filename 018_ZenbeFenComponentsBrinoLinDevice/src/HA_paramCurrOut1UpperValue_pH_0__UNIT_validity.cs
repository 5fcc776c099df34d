/*
 * Governs whether an 8-bit enumerated data object is shown, printed and applicable, keyed on one
 * 16-bit enumerated input.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using EDDDataObjects = global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    public class HA_paramCurrOut1UpperValue_pH_0__UNIT_validity : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo)
        {
            // The target is cast to EDDEnumerated8DataObject, not the float type used by the
            // neighbouring rules, while its input stays 16-bit.
            EDDDataObjects.EDDEnumerated8DataObject destDataObject = this.DataObject as EDDDataObjects.EDDEnumerated8DataObject;   bool visibilityCondition;
            // Check input types
            EDDDataObjects.EDDEnumerated16DataObject arg0 = _arguments[0] as EDDDataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            
            // The trigger here is 251 rather than 253. An input of 253 makes the condition false,
            // so this object is hidden and marked not applicable.
            visibilityCondition = 
(arg0.Value == 251);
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
