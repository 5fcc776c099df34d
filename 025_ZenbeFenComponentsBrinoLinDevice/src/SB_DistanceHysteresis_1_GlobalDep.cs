// *------------------------------------------------------------------------------
// * Dependency SB_DistanceHysteresis_1_GlobalDep implementation
// *------------------------------------------------------------------------------

using System;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	/// <summary>
	/// This Class implements the SB_DistanceHysteresis_1_GlobalDep.
	/// </summary>
	public class SB_DistanceHysteresis_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// This Method does the Calculation of the Attribute(s).
		/// </summary>
		/// <param name="calcInfo">Calculation information</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The float target takes three positional arguments: index 0 sets the number format,
			// index 1 sets the unit and range, and index 2 holds the write protection bits, so the
			// binding order must match.
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; // Display format object
			EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject; // Unit selection object
			EDDBitEnumerated16DataObject arg2 = _arguments[2] as EDDBitEnumerated16DataObject; // Write Protection Information Parameter
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				dataObject.IsDeviceWritable = false;
			}

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			// Dependency: SB_DistanceHysteresis_1
			calcInfo.CheckArgument(arg1);
			// The unit text is the Description of the unit selection's current list item. If no
			// item is current, the unit keeps its previous text and only an error is logged.
			EnumListItem enumListItem = arg1.GetCurrentItem();
			if(enumListItem != null)
			{
				dataObject.Unit = enumListItem.Description; 
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
			}
			// The range switch runs even when no list item was found, because it uses the raw
			// code. Each known code sets a range from 0, for example 1010 gives 0 to 200 and 1013
			// gives 0 to 200000, and any other code leaves Min and Max as they were.
			switch(arg1.Value)
			{
				case 1018:
				{				
					dataObject.Min = 0.000000F;
					dataObject.Max = 656.168000F;
					break;
				}
				case 1019:
				{				
					dataObject.Min = 0.000000F;
					dataObject.Max = 7874.015625F;
					break;
				}
				case 1010:
				{				
					dataObject.Min = 0.000000F;
					dataObject.Max = 200.000000F;
					break;
				}
				case 1013:
				{				
					dataObject.Min = 0.000000F;
					dataObject.Max = 200000.000000F;
					break;
				}
			}
			// Unit, Range and Default are checked together, after both the unit text and the range
			// have been assigned.
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Range");
			calcInfo.CheckAttribute(dataObject, "Default");
			Log.Debug(this, "Parameter: SB_DistanceHysteresis_1 start WriteProtection Dependency");
            // WriteProtectionInfo specific dependency
            calcInfo.CheckArgument(arg2);
            // Same rule as for the other parameters: writable only when bits 256, 512, 1024 and
            // 4096 are all clear and the parameter is online. For example, Value 4096 alone locks
            // it.
            if (((arg2.Value & 256) != 256) && ((arg2.Value & 1024) != 1024) && ((arg2.Value & 512) != 512) && ((arg2.Value & 4096) != 4096))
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

			calcInfo.CheckAttribute(dataObject, "Handling");		
			// Formatting comes last and does not depend on the unit or on write access.
			calcInfo.CheckArgument(arg0);
			// Codes 33132 to 33136 select 0 to 4 decimals at width 6, so 33134 gives "6.2f".
			// Display and edit formats always receive the same string, and an unknown code keeps
			// both previous formats.
			switch(arg0.Value)
			{
				case 33132:
				{				
					dataObject.DisplayFormat = "6.0f";
					dataObject.EditFormat = "6.0f";
					break;
				}
				case 33133:
				{				
					dataObject.DisplayFormat = "6.1f";
					dataObject.EditFormat = "6.1f";
					break;
				}
				case 33134:
				{				
					dataObject.DisplayFormat = "6.2f";
					dataObject.EditFormat = "6.2f";
					break;
				}
				case 33135:
				{				
					dataObject.DisplayFormat = "6.3f";
					dataObject.EditFormat = "6.3f";
					break;
				}
				case 33136:
				{				
					dataObject.DisplayFormat = "6.4f";
					dataObject.EditFormat = "6.4f";
					break;
				}
			}
			// Both format attributes are checked even when no case matched.
			calcInfo.CheckAttribute(dataObject, "DisplayFormat");
			calcInfo.CheckAttribute(dataObject, "EditFormat");
		}
	}
}
