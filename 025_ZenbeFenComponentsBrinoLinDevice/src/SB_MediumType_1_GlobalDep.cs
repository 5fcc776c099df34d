// *------------------------------------------------------------------------------
// * Dependency SB_MediumType_1_GlobalDep implementation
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
	/// This Class implements the SB_MediumType_1_GlobalDep.
	/// </summary>
	public class SB_MediumType_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// This Method does the Calculation of the Attribute(s).
		/// </summary>
		/// <param name="calcInfo">Calculation information</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Write access for this enumerated target comes only from the protection bits at
			// argument index 0 and from whether the parameter is online.
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject; // Write Protection Information Parameter
			// Offline parameters are not writable; the branches below keep that result.
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: SB_MediumType_1 start WriteProtection Dependency");
            // WriteProtectionInfo specific dependency
            calcInfo.CheckArgument(arg0);
            // All four bits 256, 512, 1024 and 4096 must be clear to allow writing, so Value 256
            // or Value 4096 each lock the parameter on their own.
            if (((arg0.Value & 256) != 256) && ((arg0.Value & 1024) != 1024) && ((arg0.Value & 512) != 512) && ((arg0.Value & 4096) != 4096))
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    // This is the sole branch where IsDeviceWritable becomes true: the bits are
                    // clear and the parameter is online.
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

			// The Handling check comes after the final write flag is set.
			calcInfo.CheckAttribute(dataObject, "Handling");		
		}
	}
}
