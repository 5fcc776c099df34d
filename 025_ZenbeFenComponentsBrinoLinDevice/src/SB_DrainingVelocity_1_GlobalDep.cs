// *------------------------------------------------------------------------------
// * Dependency SB_DrainingVelocity_1_GlobalDep implementation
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
	/// This Class implements the SB_DrainingVelocity_1_GlobalDep.
	/// </summary>
	public class SB_DrainingVelocity_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// This Method does the Calculation of the Attribute(s).
		/// </summary>
		/// <param name="calcInfo">Calculation information</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The float target takes two positional arguments: index 0 selects the unit and range,
			// and index 1 carries the write protection bits.
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; // Unit selection object
			EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject; // Write Protection Information Parameter
			// An offline parameter is marked not writable before anything else is computed.
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}

			// Dependency: SB_DrainingVelocity_1
			calcInfo.CheckArgument(arg0);
			// Each case builds the unit as its own localized string, giving a resource key, an
			// identifier and fallback text such as "m/h" for code 1010. Codes outside the four
			// cases leave Unit, Min and Max unchanged.
			switch(arg0.Value)
			{
				case 1018:
				{				
					dataObject.Unit = new LocalizedString("DeviceModelResources", "Foot_per_Hour_ft/h", "6869596f-8e64-5e66-852e-7926f3152838", "ft/h", "UNIT", new object[0]);	
					dataObject.Min = 0.000000F;
					// Every case keeps Min at 0, and only the upper bound changes with the unit,
					// for example 1181096.5 for ft/h against 359999.34375 for m/h.
					dataObject.Max = 1181096.500000F;
					break;
				}
				case 1019:
				{				
					dataObject.Unit = new LocalizedString("DeviceModelResources", "Inch_per_Minute_in/min", "6869596f-8e64-5e69-7f2e-7e8f62152838", "in/min", "UNIT", new object[0]);	
					dataObject.Min = 0.000000F;
					dataObject.Max = 236220.421875F;
					break;
				}
				case 1010:
				{				
					dataObject.Unit = new LocalizedString("DeviceModelResources", "Meter_per_Hour_m/h", "6869596f-8e64-5e6d-4067-1126f3152838", "m/h", "UNIT", new object[0]);	
					dataObject.Min = 0.000000F;
					dataObject.Max = 359999.343750F;
					break;
				}
				case 1013:
				{				
					dataObject.Unit = new LocalizedString("DeviceModelResources", "centiMeter_per_Minute_cm/min", "6869596f-8e64-5e63-7e2e-7e8f62152838", "cm/min", "UNIT", new object[0]);	
					dataObject.Min = 0.000000F;
					dataObject.Max = 599998.187500F;
					break;
				}
			}	

			// These checks follow the switch, so they see the unit and range picked for the
			// current code.
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Range");
			calcInfo.CheckAttribute(dataObject, "Default");
			Log.Debug(this, "Parameter: SB_DrainingVelocity_1 start WriteProtection Dependency");
            // WriteProtectionInfo specific dependency
            calcInfo.CheckArgument(arg1);
            // Writing to the device is allowed only when bits 256, 512, 1024 and 4096 are all
            // clear and the parameter is online. Value 0 while online gives true, and Value 1280
            // (256 plus 1024) gives false.
            if (((arg1.Value & 256) != 256) && ((arg1.Value & 1024) != 1024) && ((arg1.Value & 512) != 512) && ((arg1.Value & 4096) != 4096))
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

			// Handling is checked after the write flag is settled on every path.
			calcInfo.CheckAttribute(dataObject, "Handling");		
		}
	}
}
