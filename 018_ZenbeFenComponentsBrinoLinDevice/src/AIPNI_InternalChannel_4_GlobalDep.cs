/*
 * Sets the device writability of an Enumerated16 object from one argument alone: it is writable
 * unless the write-protection parameter at index 0 equals 33014. Unlike the neighbouring
 * dependencies, no status bits are consulted here.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;



namespace ZenbeFen.Components.BrinoLin.DeviceModel {

	public class AIPNI_InternalChannel_4_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {

			 EDDEnumerated16DataObject writeProtectedEnumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;

			 EDDEnumerated16DataObject ParameterForWriteProtectionDataObject = _arguments[0] as EDDEnumerated16DataObject;

			 calcInfo.CheckArgument(ParameterForWriteProtectionDataObject);

			 Log.Debug(this, "Parameter: AIPNI_InternalChannel_4" + " start WriteProtection Dependency");
			 // Reset to true on every run, so that a value other than 33014 makes the object
			 // writable again after an earlier block.
			 writeProtectedEnumerated16DataObject.IsDeviceWritable = true;

			if(		ParameterForWriteProtectionDataObject.Value == 33014){
				writeProtectedEnumerated16DataObject.IsDeviceWritable = false;			}

			 calcInfo.CheckAttribute(writeProtectedEnumerated16DataObject, "Handling");
		}

	}
}
