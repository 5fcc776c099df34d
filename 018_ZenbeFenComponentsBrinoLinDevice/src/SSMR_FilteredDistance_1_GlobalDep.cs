/*
 * Sets this filtered distance float's unit to the description of the distance unit argument's
 * current enumeration entry, and then reports "Unit" and "Default". If no current entry is
 * available, the existing unit is left unchanged and an error naming the argument's tag is logged.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Dependency to modify the Unit of the filtered distance value using the current item of the distance unit parameter
	/// </summary>
	public class SSMR_FilteredDistance_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var Floatingpointfiltereddistancevalue = this.DataObject as EDDFloatDataObject;
			var Distance_Device_Unit = _arguments[0] as EDDEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(Distance_Device_Unit);

			// The current entry's description, rather than the numeric value of the argument, is
			// used as the unit string.
			EnumListItem dataItem = Distance_Device_Unit.GetCurrentItem();

			if (dataItem != null)
			{
                Floatingpointfiltereddistancevalue.Unit = dataItem.Description;
			}
			else
			{
				// On the null path the previous unit is kept and the method still goes on to
				// report.
				Log.Error(this, "Current item is null! DataObject: " + Distance_Device_Unit.Tag);
			}

			// Both attributes are reported on every run.
			calcInfo.CheckAttribute(Floatingpointfiltereddistancevalue, "Unit");
			calcInfo.CheckAttribute(Floatingpointfiltereddistancevalue, "Default");
		}
	}
}
