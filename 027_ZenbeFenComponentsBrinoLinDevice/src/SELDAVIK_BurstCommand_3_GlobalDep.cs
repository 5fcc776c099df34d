/*
 * Recomputes whether the enumerated burst command value may be written to the device, from three
 * bits of the operation-mode bit enumeration passed as the first dependency argument, then reports
 * the changed Handling attribute through calcInfo.
 */
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B { 
	public class SELDAVIK_BurstCommand_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject d_BurstCommand = this.DataObject as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject d_operationMode = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: SELDAVIK_BurstCommand_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(d_operationMode);

			// Writable only when bits 0x0100, 0x0200 and 0x0400 are all clear; for example mode
			// 0x0300 has 0x0100 set and gives false.
			if( (((U16DataObject)d_operationMode).Value & 0x0100) != 0x0100 &&  (((U16DataObject)d_operationMode).Value & 0x400) != 0x400 &&  (((U16DataObject)d_operationMode).Value & 0x200) != 0x200 ) {
				d_BurstCommand.IsDeviceWritable  = true;
			} else {
				d_BurstCommand.IsDeviceWritable  = false;
			}
			calcInfo.CheckAttribute(d_BurstCommand, "Handling");

		}
	}

}
