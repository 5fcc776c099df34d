/*
 * Turns the fieldbus write-lock value into the device-writability flag of the electrode-voltage
 * event category. The lock object comes in as argument 0, is checked first, and the Handling
 * attribute is reported once the flag has been assigned in either branch.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	public class HO_EventCategoryElectrodeVoltage_1_GlobalDep: AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			// ------------------
			// Calculation Code
			// ------------------
			EDDEnumerated16DataObject HO_EventCategoryElectrodeVoltage_1 = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject HO_FieldbusWriteLock_1 = _arguments[0] as EDDBitEnumerated16DataObject;
			
			
			Log.Debug(this, "Parameter: HO_EventCategoryElectrodeVoltage_1 start WriteProtection Dependency");
			// check mandatory arguments
			calcInfo.CheckArgument(HO_FieldbusWriteLock_1);
			
			// A lock value of 256 sets bit 8, so the first test fails and the else branch clears
			// IsDeviceWritable. A value of 4096 touches neither bit and keeps writing allowed.
			if ((HO_FieldbusWriteLock_1.Value & 256) != 256 && (HO_FieldbusWriteLock_1.Value & 512) != 512) {
				HO_EventCategoryElectrodeVoltage_1.IsDeviceWritable = true;
			} else {
				HO_EventCategoryElectrodeVoltage_1.IsDeviceWritable = false;
			}
			// check changed calculated properties
			calcInfo.CheckAttribute(HO_EventCategoryElectrodeVoltage_1, "Handling");
		}
	} // class HO_EventCategoryElectrodeVoltage_1_GlobalDep
} // namespace ZenbeFen.Components.BrinoLin.DeviceModel
