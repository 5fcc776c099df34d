/*
 * Decides from argument 0's enumerated value whether the attached U16 object is writable on the
 * device. 1 means not writable, and anything else means writable.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    
    
    public class U16_readWrite : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDU16DataObject u16 = this.DataObject as EDDU16DataObject;
            EDDEnumerated16DataObject handlingEnum = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(handlingEnum);
            // Each branch assigns IsDeviceWritable before CheckAttribute is called with
            // "Handling", so the check sees the updated flag.
            if ((handlingEnum.Value == 1)) {
                u16.IsDeviceWritable = false;
            }
            else {
                u16.IsDeviceWritable = true;
            }
            calcInfo.CheckAttribute(u16, "Handling");
        }
    }
}
