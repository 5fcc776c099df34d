/*
 * Marks the reset-configuration-changed-flag method object as not applicable whenever bit 0x0100
 * or bit 0x0200 of the 16-bit status argument is set, and as applicable otherwise, then passes the
 * object to the Validity attribute check.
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
	
	// Dependency (Attribute): Button_ResetConfigurationChangedFlag_GlobalDep
	public class Button_ResetConfigurationChangedFlag_GlobalDep: AttributeDependency {

		public override void DoCalculate(CalcInfo calcInfo) {
			EDDMethodDataObject Button_ResetConfigurationChangedFlag = this.DataObject as EDDMethodDataObject;
			EDDBitEnumerated16DataObject DeviceStatus = _arguments[0] as EDDBitEnumerated16DataObject;
			// The argument is checked before its value is read below.
			calcInfo.CheckArgument(DeviceStatus);
			
			// Resetting to applicable first means the flag is true only while one of the two bits
			// is set. Status 0x0100 or 0x0300 gives true, and 0x0400 gives false.
			Button_ResetConfigurationChangedFlag.IsNotApplicable = false;
			if ((DeviceStatus.Value & 0x0100) == 0x0100 || (DeviceStatus.Value & 0x0200) == 0x0200)    {
				Button_ResetConfigurationChangedFlag.IsNotApplicable = true;
			}
				// The Validity check runs on both branches, after the flag holds its final value.
				calcInfo.CheckAttribute(Button_ResetConfigurationChangedFlag, "Validity");
		}
	}
	
}
