/*
 * Derives the device writability of a U8 object from a write-protection parameter and a 16-bit
 * status bit field, read from _arguments at indexes 0 and 1. Writing is allowed by default and
 * blocked when the parameter equals 33014 or the status shares any bit with the five masks tested
 * below.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;



namespace ZenbeFen.Components.BrinoLin.DeviceModel {

	public class AIPNI_SimulateStatus_4_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {

			 EDDU8DataObject writeProtectedDataObject = this.DataObject as EDDU8DataObject;

			 EDDEnumerated16DataObject ParameterForWriteProtectionDataObject = _arguments[0] as EDDEnumerated16DataObject;
			 EDDBitEnumerated16DataObject DeviceStatus4DataObject = _arguments[1] as EDDBitEnumerated16DataObject;

			 calcInfo.CheckArgument(ParameterForWriteProtectionDataObject);
			 calcInfo.CheckArgument(DeviceStatus4DataObject);

			 Log.Debug(this, "Parameter: AIPNI_SimulateStatus_4" + " start WriteProtection Dependency");
			 writeProtectedDataObject.IsDeviceWritable = true;

			if(		ParameterForWriteProtectionDataObject.Value == 33014){
				writeProtectedDataObject.IsDeviceWritable = false;			}

			// A status Value of 1536 matches both 1024 and 512 and blocks writing, while 0 matches
			// none and keeps the earlier result.
			if((		DeviceStatus4DataObject.Value & 8192) == 8192 ||		(		DeviceStatus4DataObject.Value & 256) == 256 ||		(		DeviceStatus4DataObject.Value & 1024) == 1024 ||		(		DeviceStatus4DataObject.Value & 512) == 512 ||		(		DeviceStatus4DataObject.Value & 4096) == 4096){
				writeProtectedDataObject.IsDeviceWritable = false;			}

			 calcInfo.CheckAttribute(writeProtectedDataObject, "Handling");
		}

	}
}
