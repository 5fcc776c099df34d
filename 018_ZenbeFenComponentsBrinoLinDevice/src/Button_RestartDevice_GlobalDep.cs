/*
 * Marks the restart-device method object as not applicable whenever bit 0x0100 or bit 0x0200 of
 * the 16-bit status argument is set, and as applicable otherwise, then passes it to the Validity
 * attribute check.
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
	
	// Dependency (Attribute): Button_RestartDevice_GlobalDep
	public class Button_RestartDevice_GlobalDep: AttributeDependency {

		public override void DoCalculate(CalcInfo calcInfo) {
			EDDMethodDataObject Button_RestartDevice = this.DataObject as EDDMethodDataObject;
			EDDBitEnumerated16DataObject DeviceStatus = _arguments[0] as EDDBitEnumerated16DataObject;
			// The argument is checked before its bits are tested.
			calcInfo.CheckArgument(DeviceStatus);
			
			// Resetting to applicable first keeps the result tied to the current status. Status
			// 0x0200 or 0x0101 gives true, and 0x0080 leaves it false. The Validity check runs
			// afterwards on both branches.
			Button_RestartDevice.IsNotApplicable = false;
			if ((DeviceStatus.Value & 0x0100) == 0x0100 || (DeviceStatus.Value & 0x0200) == 0x0200)	{
				Button_RestartDevice.IsNotApplicable = true;
			}
				calcInfo.CheckAttribute(Button_RestartDevice, "Validity");
		}
	}
	
}
