/*
 * Decides whether the float parameter this dependency is attached to may be written to the device.
 * It reads a 16-bit error-handling bit field passed as the first argument, sets IsDeviceWritable
 * from it, and then reports the Handling attribute to calcInfo.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	public class FLOW_In1DampingTime_1_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject FLOW_In1DampingTime = DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject FLOW_ErrorHandling = (this._arguments[0]) as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: FLOW_In1DampingTime_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(FLOW_ErrorHandling);
			// The parameter is writable only when bit 8 (256) and bit 9 (512) are both clear. For
			// example, Value 0x0080 leaves it writable, while 0x0100 or 0x0300 makes it read-only.
			if ((FLOW_ErrorHandling.Value & 256) != 256 &&
			    (FLOW_ErrorHandling.Value & 512) != 512)
			{
				FLOW_In1DampingTime.IsDeviceWritable = true;
			}
			else
			{
                FLOW_In1DampingTime.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(FLOW_In1DampingTime, "Handling");
		}
	}
}
