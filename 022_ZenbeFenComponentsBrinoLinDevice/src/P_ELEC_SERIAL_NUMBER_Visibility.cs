/*
 * Derives the attached data object's flags from an 8-bit locking state in argument 0 and a 16-bit
 * user level in argument 1. GetVisibility accepts two user levels, 0x8027 and 0x8128, treats them
 * the same way, and reports vs_Disabled for any other level. DoCalculate then applies the result.
 * Every value GetVisibility can return keeps the object visible.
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
    public class P_ELEC_SERIAL_NUMBER_Visibility : DeviceAttributeDependency
    {
	protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_LOCKING_STATE, EDDEnumerated16DataObject BV_USER_LEVEL)
	{
		FormatLabel lable = new FormatLabel();
		// Trace: user level 0x8128 with locking state 0x00 fails this test, matches the inner test
		// and returns vs_Enabled. The same level with locking state 0x01 returns vs_Disabled, and
		// so does any third user level.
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
			if (BV_USER_LEVEL.Value == 0x8128)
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
	}
	public override void DoCalculate(CalcInfo calcInfo)
	{
		base.DoCalculate(calcInfo);
		DataObjectBase target = DataObject as DataObjectBase;
		IEDDDataObject dependencyDataObject = this.DataObject;
		global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_LOCKING_STATE = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
		global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject BV_USER_LEVEL = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// A failed check on either argument ends the calculation with no flags changed and no
			// log line written.
			calcInfo.CheckArgument(BV_LOCKING_STATE);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(BV_USER_LEVEL);
			if (!calcInfo.available) return;
		Log.Debug(this, "P_ELEC_SERIAL_NUMBER / Visibility");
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
