/*
 * Computes two attributes of an enumerated data object from two arguments. Visibility and
 * printability follow a 32-bit argument, and device writability follows three bits of a 16-bit
 * bit-enumerated status argument. Each argument is checked before its value is read. The Validity
 * attribute is checked after visibility is set, and the Handling attribute after writability is
 * set.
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
	public class HO_EventCategoryRangeCurrentIn_1_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDEnumerated16DataObject enumData = this.DataObject as EDDEnumerated16DataObject;
			EDDU32DataObject IsCurrentInputRuntimeInstanceParameter = _arguments[0] as EDDU32DataObject;
			EDDBitEnumerated16DataObject HO_DataStatusParameter = _arguments[1] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsCurrentInputRuntimeInstance");
			calcInfo.CheckArgument(IsCurrentInputRuntimeInstanceParameter);

			// Any value of 1 or more shows and prints the object, and 0 hides it; both flags
			// always move together.
			if( IsCurrentInputRuntimeInstanceParameter.Value>=1)
			{
				enumData.IsVisible=true;//INFO
				enumData.IsPrintable=true;//INFO
			}
			else
			{
				enumData.IsVisible=false;//INFO
				enumData.IsPrintable=false;//INFO
			}
			calcInfo.CheckAttribute(enumData, "Validity");

			Log.Debug(this, "Parameter: HO_EventCategoryRangeCurrentIn_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(HO_DataStatusParameter);
			// The object is writable only when none of bits 0x100, 0x200 and 0x400 is set, so a
			// status of 0x0001 gives true and 0x0300 gives false.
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
