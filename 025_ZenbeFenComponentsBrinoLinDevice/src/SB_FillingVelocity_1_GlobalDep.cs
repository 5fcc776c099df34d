// *------------------------------------------------------------------------------
// * Dependency SB_FillingVelocity_1_GlobalDep implementation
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
	/// This Class implements the SB_FillingVelocity_1_GlobalDep.
	/// </summary>
	public class SB_FillingVelocity_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// This Method does the Calculation of the Attribute(s).
		/// </summary>
		/// <param name="calcInfo">Calculation information</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The float target takes two positional arguments: index 0 is the unit selection and
			// index 1 the write protection bits.
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; // Unit selection object
			EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject; // Write Protection Information Parameter
			// Offline parameters are made not writable first, and the later branches never turn
			// this back to true while the parameter is offline.
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}

			// Dependency: SB_FillingVelocity_1
			calcInfo.CheckArgument(arg0);
			// The four unit codes each set a localized unit string with its own resource
			// identifier, together with a range from 0, for example 1019 gives in/min and a
			// maximum of 236220.421875. Any other code keeps the previous unit and range.
			switch(arg0.Value)
			{
				case 1018:
				{				
					dataObject.Unit = new LocalizedString("DeviceModelResources", "Foot_per_Hour_ft/h", "6e745e55-6289-7077-3b6c-0a15031c2b2c", "ft/h", "UNIT", new object[0]);	
					// The lower bound is 0 for every unit, and only Max differs per unit.
					dataObject.Min = 0.000000F;
					dataObject.Max = 1181096.500000F;
					break;
				}
				case 1019:
				{				
					dataObject.Unit = new LocalizedString("DeviceModelResources", "Inch_per_Minute_in/min", "6e745e55-6289-7371-3b71-7383031c2b2c", "in/min", "UNIT", new object[0]);	
					dataObject.Min = 0.000000F;
					dataObject.Max = 236220.421875F;
					break;
				}
				case 1010:
				{				
					dataObject.Unit = new LocalizedString("DeviceModelResources", "Meter_per_Hour_m/h", "6e745e55-6289-7732-7404-0a15031c2b2c", "m/h", "UNIT", new object[0]);	
					dataObject.Min = 0.000000F;
					dataObject.Max = 359999.343750F;
					break;
				}
				case 1013:
				{				
					dataObject.Unit = new LocalizedString("DeviceModelResources", "centiMeter_per_Minute_cm/min", "6e745e55-6289-6d70-3b71-7383031c2b2c", "cm/min", "UNIT", new object[0]);	
					dataObject.Min = 0.000000F;
					dataObject.Max = 599998.187500F;
					break;
				}
			}	

			// Unit, Range and Default are checked once, after whichever case matched.
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Range");
			calcInfo.CheckAttribute(dataObject, "Default");
			Log.Debug(this, "Parameter: SB_FillingVelocity_1 start WriteProtection Dependency");
            // WriteProtectionInfo specific dependency
            calcInfo.CheckArgument(arg1);
            // All four bits 256, 512, 1024 and 4096 must be clear before the online state is
            // consulted. For example, Value 512 locks the parameter even when it is online.
            if (((arg1.Value & 256) != 256) && ((arg1.Value & 1024) != 1024) && ((arg1.Value & 512) != 512) && ((arg1.Value & 4096) != 4096))
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    // This is the only path that sets write access to true.
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

			// This check runs after the write flag is final.
			calcInfo.CheckAttribute(dataObject, "Handling");		
		}
	}
}
