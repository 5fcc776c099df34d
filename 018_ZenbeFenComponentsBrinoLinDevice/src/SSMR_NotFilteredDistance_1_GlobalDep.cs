/*
 * Updates this unfiltered distance float in two independent steps. First it sets the unit from the
 * description of the distance unit argument's current enumeration entry, logging an error and
 * keeping the old unit if there is no entry. Then it maps the display format argument to a display
 * and edit format with zero to four decimals. Each step reports its own attributes, so the format
 * step runs even when the unit lookup fails.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Dependency to modify the Unit, DisplayFormat and EditFormat of the not filtered distance value
	/// </summary>
	public class SSMR_NotFilteredDistance_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var Floatingpointnotfiltereddistancevalue = this.DataObject as EDDFloatDataObject;
			// The indices are reversed relative to the order of declaration: index 1 is the unit
			// and index 0 is the display format. The argument list must be supplied in that order.
			var Distance_Device_Unit = _arguments[1] as EDDEnumerated16DataObject;
            var Distance_Display_Format = _arguments[0] as EDDEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(Distance_Device_Unit);
            EnumListItem dataItem = Distance_Device_Unit.GetCurrentItem();

			if (dataItem != null)
			{
                Floatingpointnotfiltereddistancevalue.Unit = dataItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + Distance_Device_Unit.Tag);
			}

			calcInfo.CheckAttribute(Floatingpointnotfiltereddistancevalue, "Unit");
			calcInfo.CheckAttribute(Floatingpointnotfiltereddistancevalue, "Default");
			
			// The format argument is checked separately, just before its Value is read.
			calcInfo.CheckArgument(Distance_Display_Format);

			// Values 33132 to 33136 select "6.0f" to "6.4f", so each step up adds one decimal. For
			// example, 33134 gives "6.2f". Display and edit formats are always set to the same
			// string. Any other value hits the default branch and leaves both formats as they
			// were.
			switch (Distance_Display_Format.Value)
			{
				case (33132):
                    Floatingpointnotfiltereddistancevalue.DisplayFormat = "6.0f";
                    Floatingpointnotfiltereddistancevalue.EditFormat = "6.0f";
					break;
				case (33133):
                    Floatingpointnotfiltereddistancevalue.DisplayFormat = "6.1f";
                    Floatingpointnotfiltereddistancevalue.EditFormat = "6.1f";
					break;
				case (33134):
                    Floatingpointnotfiltereddistancevalue.DisplayFormat = "6.2f";
                    Floatingpointnotfiltereddistancevalue.EditFormat = "6.2f";
					break;
				case (33135):
                    Floatingpointnotfiltereddistancevalue.DisplayFormat = "6.3f";
                    Floatingpointnotfiltereddistancevalue.EditFormat = "6.3f";
					break;
				case (33136):
                    Floatingpointnotfiltereddistancevalue.DisplayFormat = "6.4f";
                    Floatingpointnotfiltereddistancevalue.EditFormat = "6.4f";
					break;
				default:
					break;
			}
			// Both format attributes are reported even when the default branch changed nothing.
			calcInfo.CheckAttribute(Floatingpointnotfiltereddistancevalue, "DisplayFormat");
			calcInfo.CheckAttribute(Floatingpointnotfiltereddistancevalue, "EditFormat");
		}
	}
}
