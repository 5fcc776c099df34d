/*
 * Sets whether a 16-bit enumerated data object can be written to the device from four bits of the
 * first dependency argument, then passes the object's "Handling" attribute to the calculation
 * info.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public class SU_CorrVolumeFlow_1_GlobalDep :
	global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			// Both casts use "as", so an object of another type gives null here instead of
			// throwing.
			EDDBitEnumerated16DataObject argument = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: SU_CorrVolumeFlow_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(argument);

			// Writable only if bits 0x8000, 0x0800, 0x0100 and 0x0200 are all clear: 0x0400 gives
			// true, 0x0900 gives false.
			if (((argument.Value & 0x8000) != 0x8000)
			&& ((argument.Value & 0x0800) != 0x0800)
			&& ((argument.Value & 0x0100) != 0x0100)
			&& ((argument.Value & 0x0200) != 0x0200))
			{
				((DataObjectBase)dataObject).IsDeviceWritable = true;
			}
			else
			{
				((DataObjectBase)dataObject).IsDeviceWritable = false;
			}
				// Reached after either branch has assigned the flag.
				calcInfo.CheckAttribute(dataObject, "Handling");
		}
	}
}
