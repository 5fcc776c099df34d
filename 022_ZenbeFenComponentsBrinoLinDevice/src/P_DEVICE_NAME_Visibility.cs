/*
 * Decides how the attached data object is presented from two enumerated arguments: a locking state
 * at index 0 and a user level at index 1. GetVisibility turns them into an EnVisibility value, and
 * DoCalculate applies that value, keeping the object visible and setting IsUserLevelHandlingFalse
 * in the disabled case. If either argument fails calcInfo.CheckArgument, the calculation stops
 * without changing anything.
 */
using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

using ZenbeFen.Components.BrinoLin.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class P_DEVICE_NAME_Visibility : DeviceAttributeDependency
    {
	protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_LOCKING_STATE, EDDEnumerated16DataObject BV_USER_LEVEL)
	{
		FormatLabel lable = new FormatLabel();
		// Only user level 0x8027 can give vs_Enabled, and only when the locking state is not 0x01;
		// every other combination gives vs_Disabled, and vs_Hide is never returned.
		if (BV_USER_LEVEL.Value == 0x8027)
		{
			if (BV_LOCKING_STATE.Value == 0x01)
			{
				return EnVisibility.vs_Disabled;
			}
			else
			{
				return EnVisibility.vs_Enabled;
			}
		}
		else
		{
			return EnVisibility.vs_Disabled;
		}
	}
	public override void DoCalculate(CalcInfo calcInfo)
	{
		base.DoCalculate(calcInfo);
		DataObjectBase target = DataObject as DataObjectBase;
		IEDDDataObject dependencyDataObject = this.DataObject;
		global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_LOCKING_STATE = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject BV_USER_LEVEL = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// The arguments are checked in turn, and an early return leaves target untouched when
			// calcInfo.available goes false.
			calcInfo.CheckArgument(BV_LOCKING_STATE);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(BV_USER_LEVEL);
			if (!calcInfo.available) return;
		Log.Debug(this, "P_DEVICE_NAME / Visibility");
		switch (GetVisibility(calcInfo, target, BV_LOCKING_STATE, BV_USER_LEVEL))
		{
			case (EnVisibility.vs_Enabled):
				target.IsVisible = true;
				target.IsUserLevelHandlingFalse = false;
			break;
			case (EnVisibility.vs_Disabled):
				target.IsVisible = true;
				target.IsUserLevelHandlingFalse = true;
			break;
			case (EnVisibility.vs_Hide):
				target.IsVisible = false;
			break;
		}
	}
}

}
