/*
 * Decides whether the verification-active event category is shown, printed and writable.
 * Visibility requires a software-option bit in a 32-bit mask together with an allowed
 * measurement-availability value. Writability comes from the fieldbus write-lock bits. Three
 * arguments arrive in a fixed index order, each is checked before its value is used, and the
 * Validity and Handling attributes are reported after their own blocks.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	public class HO_EventCategoryVerificationActive_1_GlobalDep: AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			// ------------------
			// Calculation Code
			// ------------------
			EDDEnumerated16DataObject HO_EventCategoryVerificationActive_1 = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HO_MeasurementAvailability_1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject HO_FieldbusWriteLock_1 = _arguments[1] as EDDBitEnumerated16DataObject;
			// The software-option mask is a 32-bit object, unlike the 16-bit lock, so its cast
			// target differs.
			EDDBitEnumerated32DataObject HO_SoftwareOptionsAvailable_1 = _arguments[2] as EDDBitEnumerated32DataObject;
			
			Log.Debug(this, "IsVisible Dependency: IsSwOptionHeartbeatVerification");
			// check mandatory arguments
			calcInfo.CheckArgument(HO_SoftwareOptionsAvailable_1);
			// Both visibility inputs are checked before the combined condition reads either value.
			calcInfo.CheckArgument(HO_MeasurementAvailability_1);
			
			// Bit 15 (mask 32768U, unsigned to match the 32-bit value) must be set, and
			// availability must differ from 3332. For example, mask value 0x8000 with availability
			// 0 shows the parameter, but mask value 0x4000 hides it whatever the availability is.
			if ((HO_SoftwareOptionsAvailable_1.Value & 32768U) == 32768U && HO_MeasurementAvailability_1.Value != 3332) {
				HO_EventCategoryVerificationActive_1.IsVisible = true;
				HO_EventCategoryVerificationActive_1.IsPrintable = true;
			} else {
				HO_EventCategoryVerificationActive_1.IsVisible = false;
				HO_EventCategoryVerificationActive_1.IsPrintable = false;
			}
			// check changed calculated properties
			calcInfo.CheckAttribute(HO_EventCategoryVerificationActive_1, "Validity");
			
			
			Log.Debug(this, "Parameter: HO_EventCategoryVerificationActive_1 start WriteProtection Dependency");
			// check mandatory arguments
			calcInfo.CheckArgument(HO_FieldbusWriteLock_1);
			
			// Lock bits 8 and 9 govern writing exactly as in the other event categories. Value 256
			// alone blocks it.
			if ((HO_FieldbusWriteLock_1.Value & 256) != 256 && (HO_FieldbusWriteLock_1.Value & 512) != 512) {
				HO_EventCategoryVerificationActive_1.IsDeviceWritable = true;
			} else {
				HO_EventCategoryVerificationActive_1.IsDeviceWritable = false;
			}
			// check changed calculated properties
			calcInfo.CheckAttribute(HO_EventCategoryVerificationActive_1, "Handling");
		}
	} // class HO_EventCategoryVerificationActive_1_GlobalDep
} // namespace ZenbeFen.Components.BrinoLin.DeviceModel
