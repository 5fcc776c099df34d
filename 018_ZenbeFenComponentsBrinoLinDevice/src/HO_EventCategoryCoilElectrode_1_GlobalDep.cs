/*
 * Derives device writability for the coil-electrode event category from two bits of the fieldbus
 * write-lock object passed as argument 0. The argument is checked before its value is read, and
 * the Handling attribute is reported after the flag is set.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	public class HO_EventCategoryCoilElectrode_1_GlobalDep: AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			// ------------------
			// Calculation Code
			// ------------------
			EDDEnumerated16DataObject HO_EventCategoryCoilElectrode_1 = this.DataObject as EDDEnumerated16DataObject;
			// Index 0 must hold a 16-bit bit-enumerated object, because the as-cast yields null
			// for any other type.
			EDDBitEnumerated16DataObject HO_FieldbusWriteLock_1 = _arguments[0] as EDDBitEnumerated16DataObject;
			
			
			Log.Debug(this, "Parameter: HO_EventCategoryCoilElectrode_1 start WriteProtection Dependency");
			// check mandatory arguments
			calcInfo.CheckArgument(HO_FieldbusWriteLock_1);
			
			// Either lock bit alone blocks writing. For example, Value 512 fails the second test,
			// so IsDeviceWritable becomes false.
			if ((HO_FieldbusWriteLock_1.Value & 256) != 256 && (HO_FieldbusWriteLock_1.Value & 512) != 512) {
				HO_EventCategoryCoilElectrode_1.IsDeviceWritable = true;
			} else {
				HO_EventCategoryCoilElectrode_1.IsDeviceWritable = false;
			}
			// check changed calculated properties
			calcInfo.CheckAttribute(HO_EventCategoryCoilElectrode_1, "Handling");
		}
	} // class HO_EventCategoryCoilElectrode_1_GlobalDep
} // namespace ZenbeFen.Components.BrinoLin.DeviceModel
