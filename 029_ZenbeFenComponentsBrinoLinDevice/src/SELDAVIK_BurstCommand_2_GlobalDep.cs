/*
 * Decides whether an 8-bit enumerated data object may be written to the device from one 16-bit
 * bit-enumerated mode argument, then runs the Handling attribute check on the result.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Logging;



namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public class SELDAVIK_BurstCommand_2_GlobalDep : AttributeDependency
    {


        /// <param name="calcInfo">CalcInfo</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var result = DataObject as EDDEnumerated8DataObject;
            var mode = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: SELDAVIK_BurstCommand_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(mode);
			// Writable only while bits 0x0100, 0x0200 and 0x0400 are all clear; e.g. mode 0x0800
			// gives true, while mode 0x0300 gives false because 0x0100 is set.
			if ((mode.Value & 0x0100) != 0x0100 && (mode.Value & 0x0400) != 0x0400 && (mode.Value & 0x0200) != 0x0200)
			{
				result.IsDeviceWritable = true;
			}
			else 
			{
				result.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(result, "Handling");
        }
    }
}
