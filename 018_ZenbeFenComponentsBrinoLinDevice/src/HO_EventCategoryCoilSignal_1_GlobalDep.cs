/*
 * Sets whether the coil-signal event category may be written to the device from the write-lock
 * bits 8 and 9 of argument 0. It then asks the calculation context to check the Handling
 * attribute, which holds the writability flag it just changed.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	public class HO_EventCategoryCoilSignal_1_GlobalDep: AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			// ------------------
			// Calculation Code
			// ------------------
			EDDEnumerated16DataObject HO_EventCategoryCoilSignal_1 = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject HO_FieldbusWriteLock_1 = _arguments[0] as EDDBitEnumerated16DataObject;
			
			
			Log.Debug(this, "Parameter: HO_EventCategoryCoilSignal_1 start WriteProtection Dependency");
			// check mandatory arguments
			calcInfo.CheckArgument(HO_FieldbusWriteLock_1);
			
			// Both masks are tested separately. A value of 768 has both bits set and locks the
			// parameter, while 1023 has them set as well and also locks it.
			if ((HO_FieldbusWriteLock_1.Value & 256) != 256 && (HO_FieldbusWriteLock_1.Value & 512) != 512) {
				HO_EventCategoryCoilSignal_1.IsDeviceWritable = true;
			} else {
				HO_EventCategoryCoilSignal_1.IsDeviceWritable = false;
			}
			// check changed calculated properties
			calcInfo.CheckAttribute(HO_EventCategoryCoilSignal_1, "Handling");
		}
	} // class HO_EventCategoryCoilSignal_1_GlobalDep
} // namespace ZenbeFen.Components.BrinoLin.DeviceModel
