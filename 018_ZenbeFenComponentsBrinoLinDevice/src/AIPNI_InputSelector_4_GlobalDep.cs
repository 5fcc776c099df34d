/*
 * Applies the same write-protection rule to an Enumerated32 object: it is writable unless the
 * protection parameter equals 33014 or any of five status mask bits is set. Three arguments are
 * read by position from _arguments, so their order in the dependency's setup must match indexes 0
 * to 2.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;



namespace ZenbeFen.Components.BrinoLin.DeviceModel {

	public class AIPNI_InputSelector_4_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {

			 // Must be an EDDEnumerated32DataObject; otherwise this is null and the
			 // IsDeviceWritable assignment below throws NullReferenceException.
			 EDDEnumerated32DataObject writeProtectedEnumerated32DataObject = this.DataObject as EDDEnumerated32DataObject;

			 EDDU8DataObject localWriteProtectionSelectionDataObject = _arguments[0] as EDDU8DataObject;
			 EDDEnumerated16DataObject ParameterForWriteProtectionDataObject = _arguments[1] as EDDEnumerated16DataObject;
			 EDDBitEnumerated16DataObject DeviceStatus4DataObject = _arguments[2] as EDDBitEnumerated16DataObject;

			 calcInfo.CheckArgument(localWriteProtectionSelectionDataObject);
			 calcInfo.CheckArgument(ParameterForWriteProtectionDataObject);
			 calcInfo.CheckArgument(DeviceStatus4DataObject);

			 Log.Debug(this, "Parameter: AIPNI_InputSelector_4" + " start WriteProtection Dependency");
			 writeProtectedEnumerated32DataObject.IsDeviceWritable = true;

			if(		ParameterForWriteProtectionDataObject.Value == 33014){
				writeProtectedEnumerated32DataObject.IsDeviceWritable = false;			}

			// Both checks only ever clear the flag, so their order does not change the result; a
			// status Value of 4352 (4096 + 256) blocks writing on two masks at once.
			if((		DeviceStatus4DataObject.Value & 8192) == 8192 ||		(		DeviceStatus4DataObject.Value & 256) == 256 ||		(		DeviceStatus4DataObject.Value & 1024) == 1024 ||		(		DeviceStatus4DataObject.Value & 512) == 512 ||		(		DeviceStatus4DataObject.Value & 4096) == 4096){
				writeProtectedEnumerated32DataObject.IsDeviceWritable = false;			}

			 calcInfo.CheckAttribute(writeProtectedEnumerated32DataObject, "Handling");
		}

	}
}
