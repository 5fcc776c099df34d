/*
 * Computes two independent results for the low fluid-temperature event category. Visibility and
 * printability come from the measurement-availability value, and device writability comes from the
 * fieldbus write-lock bits. Each block checks only its own argument, assigns the flags in both
 * branches, and then reports the attribute group it changed: Validity after the visibility step,
 * Handling after the writability step.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	public class HO_EventCategoryFluidTempLow_1_GlobalDep: AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			// ------------------
			// Calculation Code
			// ------------------
			EDDEnumerated16DataObject HO_EventCategoryFluidTempLow_1 = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject HO_FieldbusWriteLock_1 = _arguments[0] as EDDBitEnumerated16DataObject;
			// Here the write-lock object is at index 0 and availability is at index 1. The
			// verification-active dependency uses the reverse order, so indexes cannot be copied
			// between them.
			EDDEnumerated16DataObject HO_MeasurementAvailability_1 = _arguments[1] as EDDEnumerated16DataObject;
			
			Log.Debug(this, "IsVisible Dependency: IsTemperatureAvailable");
			// check mandatory arguments
			calcInfo.CheckArgument(HO_MeasurementAvailability_1);
			
			// Every availability value except 32979 shows and prints the parameter. For that one
			// value, both flags are cleared together.
			if (HO_MeasurementAvailability_1.Value != 32979) {
				HO_EventCategoryFluidTempLow_1.IsVisible = true;
				HO_EventCategoryFluidTempLow_1.IsPrintable = true;
			} else {
				HO_EventCategoryFluidTempLow_1.IsVisible = false;
				HO_EventCategoryFluidTempLow_1.IsPrintable = false;
			}
			// check changed calculated properties
			calcInfo.CheckAttribute(HO_EventCategoryFluidTempLow_1, "Validity");
			
			
			Log.Debug(this, "Parameter: HO_EventCategoryFluidTempLow_1 start WriteProtection Dependency");
			// check mandatory arguments
			calcInfo.CheckArgument(HO_FieldbusWriteLock_1);
			
			// This is the same lock test as the other event categories: bit 8 (256) or bit 9 (512)
			// set makes the parameter read-only.
			if ((HO_FieldbusWriteLock_1.Value & 256) != 256 && (HO_FieldbusWriteLock_1.Value & 512) != 512) {
				HO_EventCategoryFluidTempLow_1.IsDeviceWritable = true;
			} else {
				HO_EventCategoryFluidTempLow_1.IsDeviceWritable = false;
			}
			// check changed calculated properties
			calcInfo.CheckAttribute(HO_EventCategoryFluidTempLow_1, "Handling");
		}
	} // class HO_EventCategoryFluidTempLow_1_GlobalDep
} // namespace ZenbeFen.Components.BrinoLin.DeviceModel
