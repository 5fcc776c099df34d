/*
 * Sets whether the fieldbus write-lock parameter itself may be written. It applies the same
 * two-bit test that the event-category dependencies apply to this parameter, but reads the bits
 * from ST_WriteAccess_1, passed as argument 0, and then reports the Handling attribute.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	public class HO_FieldbusWriteLock_1_GlobalDep: AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			// ------------------
			// Calculation Code
			// ------------------
			EDDBitEnumerated16DataObject HO_FieldbusWriteLock_1 = this.DataObject as EDDBitEnumerated16DataObject;
			EDDBitEnumerated16DataObject ST_WriteAccess_1 = _arguments[0] as EDDBitEnumerated16DataObject;
			
			
			Log.Debug(this, "Parameter: HO_FieldbusWriteLock_1 start WriteProtection Dependency");
			// check mandatory arguments
			calcInfo.CheckArgument(ST_WriteAccess_1);
			
			// Writable only when mask 256 and mask 512 both miss. For example, access value 1
			// allows writing, while 513 contains 512 and blocks it.
			if ((ST_WriteAccess_1.Value & 256) != 256 && (ST_WriteAccess_1.Value & 512) != 512) {
				HO_FieldbusWriteLock_1.IsDeviceWritable = true;
			} else {
				HO_FieldbusWriteLock_1.IsDeviceWritable = false;
			}
			// check changed calculated properties
			calcInfo.CheckAttribute(HO_FieldbusWriteLock_1, "Handling");
		}
	} // class HO_FieldbusWriteLock_1_GlobalDep
} // namespace ZenbeFen.Components.BrinoLin.DeviceModel
