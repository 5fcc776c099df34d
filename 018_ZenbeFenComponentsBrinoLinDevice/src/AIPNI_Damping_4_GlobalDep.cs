/*
 * Decides whether the float object this dependency is bound to may be written to the device, using
 * a write-protection parameter and a status bit field. The flag is first reset to true so a block
 * from an earlier run does not stick, and then each check can only clear it.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;



namespace ZenbeFen.Components.BrinoLin.DeviceModel {

	public class AIPNI_Damping_4_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {

			 EDDFloatDataObject writeProtectedFloatDataObject = this.DataObject as EDDFloatDataObject;

			 EDDEnumerated16DataObject ParameterForWriteProtectionDataObject = _arguments[0] as EDDEnumerated16DataObject;
			 EDDBitEnumerated16DataObject DeviceStatus4DataObject = _arguments[1] as EDDBitEnumerated16DataObject;

			 calcInfo.CheckArgument(ParameterForWriteProtectionDataObject);
			 calcInfo.CheckArgument(DeviceStatus4DataObject);

			 Log.Debug(this, "Parameter: AIPNI_Damping_4" + " start WriteProtection Dependency");
			 writeProtectedFloatDataObject.IsDeviceWritable = true;

			if(		ParameterForWriteProtectionDataObject.Value == 33014){
				writeProtectedFloatDataObject.IsDeviceWritable = false;			}

			// Any one of the five masks blocks writing: a Value of 768 contains 256 and clears the
			// flag, while 2048 matches none and leaves it unchanged.
			if((		DeviceStatus4DataObject.Value & 8192) == 8192 ||		(		DeviceStatus4DataObject.Value & 256) == 256 ||		(		DeviceStatus4DataObject.Value & 1024) == 1024 ||		(		DeviceStatus4DataObject.Value & 512) == 512 ||		(		DeviceStatus4DataObject.Value & 4096) == 4096){
				writeProtectedFloatDataObject.IsDeviceWritable = false;			}

			 calcInfo.CheckAttribute(writeProtectedFloatDataObject, "Handling");
		}

	}
}
