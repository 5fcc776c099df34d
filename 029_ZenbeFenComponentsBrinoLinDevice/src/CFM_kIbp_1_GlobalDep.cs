/*
 * Makes a float parameter writable only while it is online and bits 256, 512 and 1024 of the
 * bit-enumerated argument are all clear. The Handling attribute is re-checked at the end.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public class CFM_kIbp_1_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var dataObject = DataObject as EDDFloatDataObject;
			var _0 = _arguments[0] as EDDBitEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: CFM_kIbp_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(_0);
// Setting any of the three bits blocks writing. For example, Value 1024 gives read-only; Value 0
// gives writable when online.
if ((_0.Value & 256) != 256 && (_0.Value & 1024) != 1024 && (_0.Value & 512) != 512)
			{
				if (!calcInfo.IsParameterOnline(dataObject))
				{
					dataObject.IsDeviceWritable = false;
				}
				else
				{
					dataObject.IsDeviceWritable = true;
				}
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(dataObject, "Handling");            
		}
	}
}
