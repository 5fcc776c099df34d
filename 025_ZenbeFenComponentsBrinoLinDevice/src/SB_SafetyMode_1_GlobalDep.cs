// *------------------------------------------------------------------------------
// * Dependency SB_SafetyMode_1_GlobalDep implementation
// *------------------------------------------------------------------------------

using System;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	/// <summary>
	/// This Class implements the SB_SafetyMode_1_GlobalDep.
	/// </summary>
	public class SB_SafetyMode_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// This Method does the Calculation of the Attribute(s).
		/// </summary>
		/// <param name="calcInfo">Calculation information</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The enumerated target's write access depends on the protection bits at argument
			// index 0 and on the online state.
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject; // Write Protection Information Parameter
			// An offline parameter starts as not writable, and no later path makes it writable.
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: SB_SafetyMode_1 start WriteProtection Dependency");
            // WriteProtectionInfo specific dependency
            calcInfo.CheckArgument(arg0);
            // Only bits 256 and 512 block writing here; bits 1024 and 4096 are ignored. For
            // example, Value 1024 on an online parameter gives true, while Value 512 gives false.
            if (((arg0.Value & 256) != 256) && ((arg0.Value & 512) != 512))
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    // Reached only with both bits clear and the parameter online.
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

			// Handling is checked once the write flag is final.
			calcInfo.CheckAttribute(dataObject, "Handling");		
		}
	}
}
