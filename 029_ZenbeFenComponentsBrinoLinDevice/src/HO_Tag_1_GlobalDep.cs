/*
 * Sets whether an ASCII string data object may be written to the device from the single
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
	public class HO_Tag_1_GlobalDep : AttributeDependency
	{
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDStringASCIIDataObject StringData = this.DataObject as EDDStringASCIIDataObject;
			EDDBitEnumerated16DataObject HO_DataStatusParameter = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: HO_Tag_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(HO_DataStatusParameter);
			// The object is writable only when all three masked bits are clear, so a status of 0
			// gives true while 0x0400 or 0x0500 gives false. Both outcomes assign the flag, so a
			// value left from an earlier run is always overwritten.
			if(!((HO_DataStatusParameter.Value & 0x100) == 0x100) && !((HO_DataStatusParameter.Value & 0x400) == 0x400) && !((HO_DataStatusParameter.Value & 0x200) == 0x200))//HANDLING_WRITE = 0x0100, HANDLING_TRANSDUCER_WRITE = 0x0200, HANDLING_READ_ONLY = 0x0400
			{
				StringData.IsDeviceWritable = true;// write;
			}
			else
			{
				StringData.IsDeviceWritable = false;// write;
			}
			calcInfo.CheckAttribute(StringData, "Handling");
        }
    }
}
