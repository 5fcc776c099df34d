/*
 * Marks the reset-sensor-2-trim method object as not applicable whenever the 16-bit status
 * argument is non-zero, so it is applicable only while the status is exactly 0. The object is then
 * passed to the Validity attribute check.
 */
using System;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Communication;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method;


namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	
	// Dependency (Attribute): Button_ResetSensor2Trim_Sensor2TrimPage_GlobalDep
	public class Button_ResetSensor2Trim_Sensor2TrimPage_GlobalDep: AttributeDependency {

		public override void DoCalculate(CalcInfo calcInfo) {
			EDDMethodDataObject Button_ResetSensor2Trim = this.DataObject as EDDMethodDataObject;
			EDDBitEnumerated16DataObject DeviceStatus = _arguments[0] as EDDBitEnumerated16DataObject;
			// The argument is checked before its value is compared below.
			calcInfo.CheckArgument(DeviceStatus);
			
			// Resetting to applicable first keeps the result tied to the current status. A status
			// of 0 leaves it false, and a status such as 0x0200 or 0x0001 sets it true.
			Button_ResetSensor2Trim.IsNotApplicable = false;
			if (DeviceStatus.Value != 0)
			{
				Button_ResetSensor2Trim.IsNotApplicable = true;
			}
				calcInfo.CheckAttribute(Button_ResetSensor2Trim, "Validity");
		}
	}
	
}
