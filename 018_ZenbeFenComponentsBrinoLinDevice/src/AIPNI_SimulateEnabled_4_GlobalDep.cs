/*
 * Computes whether a U8 object may be written to the device: it is writable unless the parameter
 * at index 0 equals 33014 or the status at index 1 has any of the bits 8192, 256, 1024, 512 or
 * 4096 set. The flag is reset to true before the checks, because they can only clear it.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;



namespace ZenbeFen.Components.BrinoLin.DeviceModel {

	public class AIPNI_SimulateEnabled_4_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {

			 // Must be an EDDU8DataObject; any other type gives null here and a
			 // NullReferenceException at the IsDeviceWritable assignment.
			 EDDU8DataObject writeProtectedDataObject = this.DataObject as EDDU8DataObject;

			 EDDEnumerated16DataObject ParameterForWriteProtectionDataObject = _arguments[0] as EDDEnumerated16DataObject;
			 EDDBitEnumerated16DataObject DeviceStatus4DataObject = _arguments[1] as EDDBitEnumerated16DataObject;

			 calcInfo.CheckArgument(ParameterForWriteProtectionDataObject);
			 calcInfo.CheckArgument(DeviceStatus4DataObject);

			 Log.Debug(this, "Parameter: AIPNI_SimulateEnabled_4" + " start WriteProtection Dependency");
			 writeProtectedDataObject.IsDeviceWritable = true;

			if(		ParameterForWriteProtectionDataObject.Value == 33014){
				writeProtectedDataObject.IsDeviceWritable = false;			}

			if((		DeviceStatus4DataObject.Value & 8192) == 8192 ||		(		DeviceStatus4DataObject.Value & 256) == 256 ||		(		DeviceStatus4DataObject.Value & 1024) == 1024 ||		(		DeviceStatus4DataObject.Value & 512) == 512 ||		(		DeviceStatus4DataObject.Value & 4096) == 4096){
				writeProtectedDataObject.IsDeviceWritable = false;			}

			 calcInfo.CheckAttribute(writeProtectedDataObject, "Handling");
		}

	}
}
