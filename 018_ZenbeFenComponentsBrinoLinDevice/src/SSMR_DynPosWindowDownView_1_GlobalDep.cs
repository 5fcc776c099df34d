/*
 * Copies the description of the distance unit argument's current enumeration entry into this float
 * parameter's unit text. It then reports the "Unit" and "Default" attributes. If no current entry
 * exists, the unit is left as it was and an error naming the argument's tag is logged.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Dependency to modify the Unit of SMR_DynPosWindowDownView_1 using the current item of the distance unit parameter
	/// </summary>
	public class SSMR_DynPosWindowDownView_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var SMR_DynPosWindowDownView_1 = this.DataObject as EDDFloatDataObject;
			var Distance_Device_Unit = _arguments[0] as EDDEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(Distance_Device_Unit);
			// The unit string comes from the description of the current entry, not from the
			// argument's numeric Value.
			EnumListItem dataItem = Distance_Device_Unit.GetCurrentItem();

			if (dataItem != null)
			{
				SMR_DynPosWindowDownView_1.Unit = dataItem.Description;
			}
			else
			{
				// On a null entry the previous unit stays in place, and the method continues on to
				// report the attributes.
				Log.Error(this, "Current item is null! DataObject: " + Distance_Device_Unit.Tag);
			}
			// Both attributes are reported even when the unit was not changed.
			calcInfo.CheckAttribute(SMR_DynPosWindowDownView_1, "Unit");
			calcInfo.CheckAttribute(SMR_DynPosWindowDownView_1, "Default");
		}
	}
}
