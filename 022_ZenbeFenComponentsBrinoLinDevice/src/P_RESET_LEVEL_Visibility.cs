/*
 * Controls the attached data object from an 8-bit locking state and a 16-bit user level. Once both
 * arguments pass calcInfo.CheckArgument, an offline object is hidden at once. An online object
 * stays visible, and GetVisibility decides from the locking state whether IsUserLevelHandlingFalse
 * is set.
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
    public class P_RESET_LEVEL_Visibility : DeviceAttributeDependency
    {
	protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_LOCKING_STATE, EDDEnumerated16DataObject BV_USER_LEVEL)
	{
		FormatLabel lable = new FormatLabel();
		// Only the locking state decides: 0x01 gives vs_Disabled, and any other value, such as
		// 0x00 or 0x02, gives vs_Enabled.
		if (BV_LOCKING_STATE.Value != 0x01)
		{
			return EnVisibility.vs_Enabled;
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
			// The argument checks come before the online test, so an unavailable argument makes
			// the method return without hiding the object, even when the object is offline.
			calcInfo.CheckArgument(BV_LOCKING_STATE);
			if (!calcInfo.available) return;
			calcInfo.CheckArgument(BV_USER_LEVEL);
			if (!calcInfo.available) return;
		// Offline objects are hidden here and never reach GetVisibility or the debug log.
		if (!calcInfo.IsParameterOnline(target))
		{
			target.IsVisible = false;
			return;
		}
		Log.Debug(this, "P_RESET_LEVEL / Visibility");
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
