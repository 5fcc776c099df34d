/*
 * Sets whether an enumerated data object may be written to the device from the single
 * bit-enumerated status argument. The argument is checked before it is read, and the Handling
 * attribute is checked once the flag is set.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public class HO_EventCategoryRangeCurrentOut_1_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDEnumerated16DataObject enumData = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject HO_DataStatusParameter = _arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: HO_EventCategoryRangeCurrentOut_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(HO_DataStatusParameter);
			// Each mask is tested on its own, so any one of the three bits, or any mix of them,
			// makes the object read-only, while a status of 0x0800 alone leaves it writable.
			if(!((HO_DataStatusParameter.Value & 0x100) == 0x100) && !((HO_DataStatusParameter.Value & 0x400) == 0x400) && !((HO_DataStatusParameter.Value & 0x200) == 0x200))//HANDLING_WRITE = 0x0100, HANDLING_TRANSDUCER_WRITE = 0x0200, HANDLING_READ_ONLY = 0x0400
			{
				enumData.IsDeviceWritable = true;// write;
			}
			else
			{
				enumData.IsDeviceWritable = false;// write;
			}
			calcInfo.CheckAttribute(enumData, "Handling");
        }
    }
}
