/*
 * Derives device writability of the HBT-monitoring-failed event category from the fieldbus
 * write-lock object passed as argument 0. It checks that argument, tests two lock bits, assigns
 * IsDeviceWritable, and reports the Handling attribute.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	public class HO_EventCategoryHBTMonitoringFailed_1_GlobalDep: AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			// ------------------
			// Calculation Code
			// ------------------
			EDDEnumerated16DataObject HO_EventCategoryHBTMonitoringFailed_1 = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject HO_FieldbusWriteLock_1 = _arguments[0] as EDDBitEnumerated16DataObject;
			
			
			Log.Debug(this, "Parameter: HO_EventCategoryHBTMonitoringFailed_1 start WriteProtection Dependency");
			// check mandatory arguments
			calcInfo.CheckArgument(HO_FieldbusWriteLock_1);
			
			// Writing stays allowed only when neither mask 256 nor mask 512 matches. For example,
			// 640 contains 512 and therefore locks the parameter.
			if ((HO_FieldbusWriteLock_1.Value & 256) != 256 && (HO_FieldbusWriteLock_1.Value & 512) != 512) {
				HO_EventCategoryHBTMonitoringFailed_1.IsDeviceWritable = true;
			} else {
				HO_EventCategoryHBTMonitoringFailed_1.IsDeviceWritable = false;
			}
			// check changed calculated properties
			calcInfo.CheckAttribute(HO_EventCategoryHBTMonitoringFailed_1, "Handling");
		}
	} // class HO_EventCategoryHBTMonitoringFailed_1_GlobalDep
} // namespace ZenbeFen.Components.BrinoLin.DeviceModel
