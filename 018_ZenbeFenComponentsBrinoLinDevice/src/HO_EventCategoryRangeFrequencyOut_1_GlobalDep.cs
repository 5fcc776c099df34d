/*
 * Computes visibility, printability and device writability for the frequency-output range event
 * category. The unsigned pulses-per-unit value decides whether the parameter is shown and printed,
 * reported as Validity. The fieldbus write-lock bits decide whether it can be written, reported as
 * Handling. Each argument is checked just before its block reads it.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	public class HO_EventCategoryRangeFrequencyOut_1_GlobalDep: AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			// ------------------
			// Calculation Code
			// ------------------
			EDDEnumerated16DataObject HO_EventCategoryRangeFrequencyOut_1 = this.DataObject as EDDEnumerated16DataObject;
			EDDU32DataObject HO_PFSPulsesPerUnit_C_1 = _arguments[0] as EDDU32DataObject;
			// Pulses-per-unit is at index 0 and the lock object at index 1. Swapping them would
			// make both as-casts yield null.
			EDDBitEnumerated16DataObject HO_FieldbusWriteLock_1 = _arguments[1] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "IsVisible Dependency: IsPFSAvailable");
			// check mandatory arguments
			calcInfo.CheckArgument(HO_PFSPulsesPerUnit_C_1);
			
			// Because the value is unsigned, >= 1 means non-zero. A value of 0 hides the parameter
			// and removes it from printing, while 1 or more shows and prints it.
			if (HO_PFSPulsesPerUnit_C_1.Value >= 1) {
				HO_EventCategoryRangeFrequencyOut_1.IsVisible = true;
				HO_EventCategoryRangeFrequencyOut_1.IsPrintable = true;
			} else {
				HO_EventCategoryRangeFrequencyOut_1.IsVisible = false;
				HO_EventCategoryRangeFrequencyOut_1.IsPrintable = false;
			}
			// check changed calculated properties
			calcInfo.CheckAttribute(HO_EventCategoryRangeFrequencyOut_1, "Validity");
			
			
			Log.Debug(this, "Parameter: HO_EventCategoryRangeFrequencyOut_1 start WriteProtection Dependency");
			// check mandatory arguments
			calcInfo.CheckArgument(HO_FieldbusWriteLock_1);
			
			// Either lock bit set (256 or 512) makes the parameter read-only, regardless of the
			// visibility result above.
			if ((HO_FieldbusWriteLock_1.Value & 256) != 256 && (HO_FieldbusWriteLock_1.Value & 512) != 512) {
				HO_EventCategoryRangeFrequencyOut_1.IsDeviceWritable = true;
			} else {
				HO_EventCategoryRangeFrequencyOut_1.IsDeviceWritable = false;
			}
			// check changed calculated properties
			calcInfo.CheckAttribute(HO_EventCategoryRangeFrequencyOut_1, "Handling");
		}
	} // class HO_EventCategoryRangeFrequencyOut_1_GlobalDep
} // namespace ZenbeFen.Components.BrinoLin.DeviceModel
