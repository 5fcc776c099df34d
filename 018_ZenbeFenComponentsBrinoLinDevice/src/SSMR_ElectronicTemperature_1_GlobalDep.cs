/*
 * Sets this float parameter's unit to the description of the temperature unit argument's current
 * enumeration entry, then reports "Unit" and "Default". If the argument has no current entry, the
 * unit is kept and an error with the argument's tag is logged.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Modify Electronic Temperature Unit
	/// </summary>
	public class SSMR_ElectronicTemperature_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
            var SMR_ElectronicTemperature_1 = this.DataObject as EDDFloatDataObject;
            var DD_Temperature_Unit = _arguments[0] as EDDEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(DD_Temperature_Unit);
            // The unit text is taken from the description of the entry currently selected in the
            // argument at index 0.
            EnumListItem dataItem = DD_Temperature_Unit.GetCurrentItem();

			if (dataItem != null)
			{
                SMR_ElectronicTemperature_1.Unit = dataItem.Description;
			}
			else
			{
                // Only a log entry is written here. The unit keeps whatever value it held before
                // this run.
                Log.Error(this, "Current item is null! DataObject: " + DD_Temperature_Unit.Tag);
			}

            // "Unit" and "Default" are reported whether or not the assignment happened.
            calcInfo.CheckAttribute(SMR_ElectronicTemperature_1, "Unit");
            calcInfo.CheckAttribute(SMR_ElectronicTemperature_1, "Default");
		}
	}
}
