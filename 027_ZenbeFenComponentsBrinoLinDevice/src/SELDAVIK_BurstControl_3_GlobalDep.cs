/*
 * Decides whether the enumerated data object this dependency is attached to may be written to the
 * device, using three bits of the 16-bit argument at index 0, then calls CheckAttribute for its
 * Handling attribute.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	public class SELDAVIK_BurstControl_3_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{

			EDDEnumerated8DataObject enum8 = this.DataObject as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject writeProtection = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: SELDAVIK_BurstControl_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeProtection);
			// Writable only when bits 256, 1024 and 512 are all clear: Value 0x0001 gives true,
			// while 0x0200 or 0x0500 gives false.
			if ((writeProtection.Value & 256) != 256
			&& (writeProtection.Value & 1024) != 1024
			&& (writeProtection.Value & 512) != 512)
			{
				enum8.IsDeviceWritable = true;
			}
			else
			{
				enum8.IsDeviceWritable = false;
			};
			calcInfo.CheckAttribute(enum8, "Handling");
		}
	}
}
