/*
 * Sets whether the attached ASCII string object may be written to the device, driven by the
 * enumerated value in argument 0. A value of 1 makes it not writable, and any other value makes it
 * writable.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    
    
    public class StringASCII_readWrite : AttributeDependency {
        
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDStringASCIIDataObject stringASCII = this.DataObject as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject handlingEnum = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(handlingEnum);
            // Both branches assign, so the flag always reflects the current value. CheckAttribute
            // with "Handling" then runs whichever branch was taken.
            if ((handlingEnum.Value == 1)) {
                stringASCII.IsDeviceWritable = false;
            }
            else {
                stringASCII.IsDeviceWritable = true;
            }
            calcInfo.CheckAttribute(stringASCII, "Handling");
        }
    }
}
