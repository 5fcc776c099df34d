/*
 * Turns device writing of the attached U8 object on or off from argument 0's enumerated value. 1
 * disables it, and any other value enables it.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    
    
    public class U8_readWrite : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDU8DataObject u8 = this.DataObject as EDDU8DataObject;
            EDDEnumerated16DataObject handlingEnum = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(handlingEnum);
            // The flag is reassigned on every call, so a change of argument 0 from 1 back to 0
            // makes the object writable again. CheckAttribute with "Handling" runs last.
            if ((handlingEnum.Value == 1)) {
                u8.IsDeviceWritable = false;
            }
            else {
                u8.IsDeviceWritable = true;
            }
            calcInfo.CheckAttribute(u8, "Handling");
        }
    }
}
