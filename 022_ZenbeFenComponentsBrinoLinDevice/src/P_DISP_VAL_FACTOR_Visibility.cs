/*
 * Shows, disables or hides the attached data object based on a 16-bit display value type and an
 * 8-bit locking state, both taken from the dependency arguments. GetVisibility picks an
 * EnVisibility value, and DoCalculate translates it into IsVisible and IsUserLevelHandlingFalse.
 * Both argument checks must pass first.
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
    public class P_DISP_VAL_FACTOR_Visibility : DeviceAttributeDependency
    {
	protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated16DataObject BV_DISP_VAL_TYPE, EDDEnumerated8DataObject BV_LOCKING_STATE)
	{
		FormatLabel lable = new FormatLabel();
		// Any display value type other than 0xF47A hides the object, whatever the locking state;
		// with 0xF47A, locking state 0x01 disables the object and any other value enables it.
		if (BV_DISP_VAL_TYPE.Value == 0xF47A)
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
			// The arguments are checked in index order, and an early return skips the debug log
			// and leaves target unchanged.
			calcInfo.CheckArgument(BV_DISP_VAL_TYPE);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(BV_LOCKING_STATE);
			if (!calcInfo.available) return;
		Log.Debug(this, "P_DISP_VAL_FACTOR / Visibility");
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
			// vs_Hide only clears IsVisible, so IsUserLevelHandlingFalse keeps whatever value an
			// earlier run set.
			case (EnVisibility.vs_Hide):
				target.IsVisible = false;
			break;
		}
	}
}

}
