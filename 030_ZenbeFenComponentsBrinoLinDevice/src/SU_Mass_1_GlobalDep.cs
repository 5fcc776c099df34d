/*
 * Sets the device-writable flag of this enumerated parameter from a write-protection mask. The
 * mask is the first dependency argument, and four protection bits in it decide the flag. The
 * CalcInfo then checks the parameter's Handling attribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik {
	public class SU_Mass_1_GlobalDep: global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {//SU_Mass_1_GlobalDep_DeviceApplicationModule_Dependency start
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _object = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject _writeProtection = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, $"Parameter: SU_Mass_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(_writeProtection);
			// If any one of the bits 0x8000, 0x0800, 0x0100 or 0x0200 is set, the parameter
			// becomes read-only. For example, a mask of 0x0001 leaves it writable, while 0x8000
			// alone or 0x0300 blocks writing.
			if( (_writeProtection.Value & (ushort)0x8000) != (ushort)0x8000 &&
			    (_writeProtection.Value & (ushort)0x0800) != (ushort)0x0800 &&
			    (_writeProtection.Value & (ushort)0x0100) != (ushort)0x0100 &&
			    (_writeProtection.Value & (ushort)0x0200) != (ushort)0x0200)
				_object.IsDeviceWritable = true;
			else
				_object.IsDeviceWritable = false;
			
			// Check if the attribute (database) has changed.
            //
			calcInfo.CheckAttribute (_object, "Handling");

		}//SU_Mass_1_GlobalDep_DeviceApplicationModule_Dependency end
	}
}
