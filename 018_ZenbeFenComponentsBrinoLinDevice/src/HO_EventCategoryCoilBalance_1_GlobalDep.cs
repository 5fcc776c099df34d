/*
 * Decides from the fieldbus write-lock value whether the coil-balance event category can be
 * written to the device, then reports the changed Handling attribute. DoCalculate gets the
 * parameter as DataObject and the lock object as argument 0, and checks that argument before
 * reading it.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	public class HO_EventCategoryCoilBalance_1_GlobalDep: AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			// ------------------
			// Calculation Code
			// ------------------
			EDDEnumerated16DataObject HO_EventCategoryCoilBalance_1 = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject HO_FieldbusWriteLock_1 = _arguments[0] as EDDBitEnumerated16DataObject;
			
			
			Log.Debug(this, "Parameter: HO_EventCategoryCoilBalance_1 start WriteProtection Dependency");
			// check mandatory arguments
			calcInfo.CheckArgument(HO_FieldbusWriteLock_1);
			
			// Writable only while bit 8 (mask 256) and bit 9 (mask 512) are both clear. Lock value
			// 0 or 1024 keeps it writable, and 256, 512 or 768 makes it read-only.
			if ((HO_FieldbusWriteLock_1.Value & 256) != 256 && (HO_FieldbusWriteLock_1.Value & 512) != 512) {
				HO_EventCategoryCoilBalance_1.IsDeviceWritable = true;
			} else {
				HO_EventCategoryCoilBalance_1.IsDeviceWritable = false;
			}
			// check changed calculated properties
			calcInfo.CheckAttribute(HO_EventCategoryCoilBalance_1, "Handling");
		}
	} // class HO_EventCategoryCoilBalance_1_GlobalDep
} // namespace ZenbeFen.Components.BrinoLin.DeviceModel
