/*
 * Computes two attributes of an 8-bit enumerated data object from a 16-bit code argument and a
 * 16-bit bit-enumerated mode argument. Write access is settled first from the online state and the
 * mode bits, then item 6's validity from the code, each followed by its own attribute check.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Logging;



namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public class SELDAVIK_BurstDeviceVariableCode8_2_GlobalDep : AttributeDependency
    {


        /// <param name="calcInfo">CalcInfo</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var result = DataObject as EDDEnumerated8DataObject;
            var code = _arguments[0] as EDDEnumerated16DataObject;
            var mode = _arguments[1] as EDDBitEnumerated16DataObject;
			// An offline parameter is not writable on any path, because true is assigned only
			// inside the online branch.
			if (!calcInfo.IsParameterOnline(result))
			{
				result.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(mode);
			// All of bits 0x0100, 0x0200 and 0x0400 must be clear to allow writing; e.g. mode
			// 0x0000 passes, so an online parameter becomes writable.
			if ((mode.Value & 0x0100) != 0x0100 && (mode.Value & 0x0400) != 0x0400 && (mode.Value & 0x0200) != 0x0200)
			{
				if (!calcInfo.IsParameterOnline(result))
				{
					result.IsDeviceWritable = false;
				}
				else
				{
					result.IsDeviceWritable = true;
				}
			}
			else 
			{
				result.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(result, "Handling");
			
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_2 start IsDynamicEnum Dependency: CarrTempSupported");
			calcInfo.CheckArgument(code);
			// Item 6 is valid only for a code of exactly 33006; every other value disables it.
			if (code.Value == 33006)
			{
				result.SetItemValidity(6, true);
			}
			else 
			{
				result.SetItemValidity(6, false);
			}
			calcInfo.CheckAttribute(result, "EDDEnumerationlist");

		}
    }
}
