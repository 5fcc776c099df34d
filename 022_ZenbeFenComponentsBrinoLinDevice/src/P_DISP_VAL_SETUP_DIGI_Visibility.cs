/*
 * Sets the attached data object's visibility flags from a 16-bit display value type in argument 0
 * and an 8-bit locking state in argument 1. After both pass calcInfo.CheckArgument, GetVisibility
 * chooses an EnVisibility value, and the switch in DoCalculate writes IsVisible and, in the
 * visible cases, IsUserLevelHandlingFalse.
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
    public class P_DISP_VAL_SETUP_DIGI_Visibility : DeviceAttributeDependency
    {
	protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated16DataObject BV_DISP_VAL_TYPE, EDDEnumerated8DataObject BV_LOCKING_STATE)
	{
		FormatLabel lable = new FormatLabel();
		// For example, type 0xF47B with locking state 0x00 gives vs_Enabled and with 0x01 gives
		// vs_Disabled; any other type gives vs_Hide regardless of the locking state.
		if (BV_DISP_VAL_TYPE.Value == 0xF47B)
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
			return EnVisibility.vs_Hide;
		}
	}
	public override void DoCalculate(CalcInfo calcInfo)
	{
		base.DoCalculate(calcInfo);
		DataObjectBase target = DataObject as DataObjectBase;
		IEDDDataObject dependencyDataObject = this.DataObject;
		global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject BV_DISP_VAL_TYPE = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_LOCKING_STATE = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			// Both arguments must pass the check; an early return leaves target's flags unchanged
			// by this method.
			calcInfo.CheckArgument(BV_DISP_VAL_TYPE);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(BV_LOCKING_STATE);
			if (!calcInfo.available) return;
		Log.Debug(this, "P_DISP_VAL_SETUP_DIGI / Visibility");
		switch (GetVisibility(calcInfo, target, BV_DISP_VAL_TYPE, BV_LOCKING_STATE))
		{
			case (EnVisibility.vs_Enabled):
				target.IsVisible = true;
				target.IsUserLevelHandlingFalse = false;
			break;
			case (EnVisibility.vs_Disabled):
				target.IsVisible = true;
				target.IsUserLevelHandlingFalse = true;
			break;
			// Hiding clears IsVisible only, and IsUserLevelHandlingFalse keeps its previous value.
			case (EnVisibility.vs_Hide):
				target.IsVisible = false;
			break;
		}
	}
}

}
