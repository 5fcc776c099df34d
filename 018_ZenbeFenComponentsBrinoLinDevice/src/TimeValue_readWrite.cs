/*
 * Makes the attached time value object device-writable unless argument 0's enumerated value equals
 * 1, in which case it becomes not writable.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    
    
    public class TimeValue_readWrite : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDTimeValueDataObject timeValue = this.DataObject as EDDTimeValueDataObject;
            EDDEnumerated16DataObject handlingEnum = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(handlingEnum);
            // Only the exact value 1 marks it not writable. Either way, CheckAttribute runs
            // afterwards with the attribute name "Handling".
            if ((handlingEnum.Value == 1)) {
                timeValue.IsDeviceWritable = false;
            }
            else {
                timeValue.IsDeviceWritable = true;
            }
            calcInfo.CheckAttribute(timeValue, "Handling");
        }
    }
}
