/*
 * Controls whether the flow-monitoring event category can be written to the device, depending on
 * bits 8 and 9 of the fieldbus write-lock object given as argument 0. The Handling attribute is
 * checked after the flag is set.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	public class HO_EventCategoryFlowMonitoring_1_GlobalDep: AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			// ------------------
			// Calculation Code
			// ------------------
			EDDEnumerated16DataObject HO_EventCategoryFlowMonitoring_1 = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject HO_FieldbusWriteLock_1 = _arguments[0] as EDDBitEnumerated16DataObject;
			
			
			Log.Debug(this, "Parameter: HO_EventCategoryFlowMonitoring_1 start WriteProtection Dependency");
			// check mandatory arguments
			calcInfo.CheckArgument(HO_FieldbusWriteLock_1);
			
			// Both bits must be clear to allow writing. Value 0 gives true, while any value
			// containing 256 or 512 gives false.
			if ((HO_FieldbusWriteLock_1.Value & 256) != 256 && (HO_FieldbusWriteLock_1.Value & 512) != 512) {
				HO_EventCategoryFlowMonitoring_1.IsDeviceWritable = true;
			} else {
				HO_EventCategoryFlowMonitoring_1.IsDeviceWritable = false;
			}
			// check changed calculated properties
			calcInfo.CheckAttribute(HO_EventCategoryFlowMonitoring_1, "Handling");
		}
	} // class HO_EventCategoryFlowMonitoring_1_GlobalDep
} // namespace ZenbeFen.Components.BrinoLin.DeviceModel
