/*
 * A subscribing dependency that copies the string value of the device tag argument into its own
 * string data object each time Calculate runs.
 */
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Communication;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method;


namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	// Dependency (Subscribing): copy_device_tag_into_local_tag
	public class copy_device_tag_into_local_tag: SubscribingDependency {

		/// <summary>
		/// Overrides Calculate directly rather than DoCalculate, so no CalcInfo argument or
		/// attribute check is involved.
		/// </summary>
		public override void Calculate() {
			EDDStringDataObject LocalDeviceTag = this.DataObject as EDDStringDataObject;
			// The source tag comes from argument index 0 and must be a string data object.
			EDDStringDataObject DeviceTagDataObject = _arguments[0] as EDDStringDataObject;
			// The local tag is overwritten with the source value on every call, whatever the local
			// tag held before.
			LocalDeviceTag.Value = DeviceTagDataObject.Value;
		}
		
		public override void PerformDbCChecks()
		{
			// Logs a debug message only and performs no checks.
			Log.Debug(this, "Dependency  copy_device_tag_into_local_tag is started");
		}
	}
	
}
