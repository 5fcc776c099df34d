/*
 * Handles the pulse-output range event category the same way as the frequency-output one. A
 * non-zero pulses-per-unit value makes it visible and printable (checked as Validity), and clear
 * write-lock bits 8 and 9 make it device-writable (checked as Handling). The two results do not
 * depend on each other.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	public class HO_EventCategoryRangePulseOut_1_GlobalDep: AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			// ------------------
			// Calculation Code
			// ------------------
			EDDEnumerated16DataObject HO_EventCategoryRangePulseOut_1 = this.DataObject as EDDEnumerated16DataObject;
			EDDU32DataObject HO_PFSPulsesPerUnit_C_1 = _arguments[0] as EDDU32DataObject;
			// The lock object must sit at index 1 here, after the unsigned pulses-per-unit object
			// at index 0.
			EDDBitEnumerated16DataObject HO_FieldbusWriteLock_1 = _arguments[1] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "IsVisible Dependency: IsPFSAvailable");
			// check mandatory arguments
			calcInfo.CheckArgument(HO_PFSPulsesPerUnit_C_1);
			
			// Example: a pulses-per-unit value of 0 fails the test and clears both flags, and a
			// value of 5 sets both.
			if (HO_PFSPulsesPerUnit_C_1.Value >= 1) {
				HO_EventCategoryRangePulseOut_1.IsVisible = true;
				HO_EventCategoryRangePulseOut_1.IsPrintable = true;
			} else {
				HO_EventCategoryRangePulseOut_1.IsVisible = false;
				HO_EventCategoryRangePulseOut_1.IsPrintable = false;
			}
			// check changed calculated properties
			calcInfo.CheckAttribute(HO_EventCategoryRangePulseOut_1, "Validity");
			
			
			Log.Debug(this, "Parameter: HO_EventCategoryRangePulseOut_1 start WriteProtection Dependency");
			// check mandatory arguments
			calcInfo.CheckArgument(HO_FieldbusWriteLock_1);
			
			// Writability is decided separately from visibility, so a hidden parameter can still
			// be marked writable when both lock bits are clear.
			if ((HO_FieldbusWriteLock_1.Value & 256) != 256 && (HO_FieldbusWriteLock_1.Value & 512) != 512) {
				HO_EventCategoryRangePulseOut_1.IsDeviceWritable = true;
			} else {
				HO_EventCategoryRangePulseOut_1.IsDeviceWritable = false;
			}
			// check changed calculated properties
			calcInfo.CheckAttribute(HO_EventCategoryRangePulseOut_1, "Handling");
		}
	} // class HO_EventCategoryRangePulseOut_1_GlobalDep
} // namespace ZenbeFen.Components.BrinoLin.DeviceModel
