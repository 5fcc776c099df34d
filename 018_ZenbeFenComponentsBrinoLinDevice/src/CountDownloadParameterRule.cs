/*
 * Sets the U16 download-count object to 96 when the enumerated download setup argument equals 0.
 * For any other setup value the count is left unchanged.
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
	
	// Dependency (Attribute): CountDownloadParameterRule
	public class CountDownloadParameterRule: AttributeDependency {

		public override void DoCalculate(CalcInfo calcInfo) {
			EDDU16DataObject Count_Download_Parameter = this.DataObject as EDDU16DataObject;
			// The setup value comes from argument index 0 and is read directly on each
			// calculation.
			EDDEnumerated16DataObject DownloadSetupParameter = _arguments[0] as EDDEnumerated16DataObject;
			// Only setup value 0 writes the count. A value of 1 or 5 leaves the count at whatever
			// it last held, so switching away from 0 does not restore it.
			if(DownloadSetupParameter.Value == 0){
				Count_Download_Parameter.Value = 96; // default
			}
		
		}
	}
	
}
