/*
 * Derives the device-writable flag of the attached packed ASCII string object from argument 0's
 * enumerated value. 1 clears the flag, and every other value, such as 0 or 2, sets it.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    
    
    public class StringPackedASCII_readWrite : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDStringPackedASCIIDataObject stringPacked = this.DataObject as EDDStringPackedASCIIDataObject;
            EDDEnumerated16DataObject handlingEnum = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(handlingEnum);
            // The flag is written on every call, never left over from an earlier value.
            // Afterwards, CheckAttribute is called with "Handling" in both cases.
            if ((handlingEnum.Value == 1)) {
                stringPacked.IsDeviceWritable = false;
            }
            else {
                stringPacked.IsDeviceWritable = true;
            }
            calcInfo.CheckAttribute(stringPacked, "Handling");
        }
    }
}
