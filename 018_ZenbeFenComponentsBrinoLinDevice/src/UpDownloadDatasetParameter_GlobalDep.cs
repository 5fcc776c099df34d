/*
 * Allows writing of the enumerated download setup object to the device only while neither an
 * up/download nor a restore is active, as reported by the two inherited checks. It then passes the
 * object to the Handling attribute check.
 */
using System;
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
	
	// Dependency (Attribute): UpDownloadDatasetParameter_GlobalDep
	public class UpDownloadDatasetParameter_GlobalDep: AttributeDependency {
        
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDEnumerated16DataObject DownloadSetupParameter = this.DataObject as EDDEnumerated16DataObject;
			// The checked argument comes from index 1, not index 0. Its value is not read in this
			// calculation.
			EDDEnumerated16DataObject Device_State = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(Device_State);
            // Both checks must return false for the object to be writable. If either one returns
            // true, writing is switched off.
            if (!IsUpOrDownloadActive() && !IsRestoreActive())
            {
                DownloadSetupParameter.IsDeviceWritable = true;
            }
            else
            {
                DownloadSetupParameter.IsDeviceWritable = false;
            }
            // Handling is checked after writability has been set, on both branches.
            calcInfo.CheckAttribute(DownloadSetupParameter, "Handling");
		}
	}
	
}
