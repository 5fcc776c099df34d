/*
 * Keeps the attached data object visible and sets IsUserLevelHandlingFalse from a single
 * enumerated locking-state argument. GetVisibility returns vs_Disabled for locking state 0x01 and
 * vs_Enabled for any other value, and DoCalculate maps that result onto the target's flags.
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
    public class P_DISP_ALT_TIME_Visibility : DeviceAttributeDependency
    {
	protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_LOCKING_STATE)
	{
		FormatLabel lable = new FormatLabel();
		if (BV_LOCKING_STATE.Value == 0x01)
		{
			return EnVisibility.vs_Disabled;
		}
		else
		{
			return EnVisibility.vs_Enabled;
		}
	}
	public override void DoCalculate(CalcInfo calcInfo)
	{
		base.DoCalculate(calcInfo);
		DataObjectBase target = DataObject as DataObjectBase;
		IEDDDataObject dependencyDataObject = this.DataObject;
		global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_LOCKING_STATE = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			// If the argument check leaves calcInfo.available false, the method returns before it
			// logs or changes any flag.
			calcInfo.CheckArgument(BV_LOCKING_STATE);
			if (!calcInfo.available) return;
		Log.Debug(this, "P_DISP_ALT_TIME / Visibility");
		// For example, locking state 0x00 gives vs_Enabled, so IsVisible becomes true and
		// IsUserLevelHandlingFalse false; this GetVisibility never produces vs_Hide.
		switch (GetVisibility(calcInfo, target, BV_LOCKING_STATE))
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
