/*
 * Hides the attached data object: at once when calcInfo reports it as not online, and otherwise
 * through GetVisibility, which returns vs_Hide unconditionally, so IsVisible ends false on both
 * paths.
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
    public class P_ENP_VERSION_Visibility : DeviceAttributeDependency
    {
	/// <summary>
	/// Neither parameter affects the result; returning vs_Enabled or vs_Disabled instead would make
	/// online objects visible with IsUserLevelHandlingFalse cleared or set.
	/// </summary>
	protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
	{
		FormatLabel lable = new FormatLabel();
			return EnVisibility.vs_Hide;
	}
	public override void DoCalculate(CalcInfo calcInfo)
	{
		base.DoCalculate(calcInfo);
		DataObjectBase target = DataObject as DataObjectBase;
		IEDDDataObject dependencyDataObject = this.DataObject;
		// The offline check runs before logging, so the debug line is written only for objects
		// that are online.
		if (!calcInfo.IsParameterOnline(target))
		{
			target.IsVisible = false;
			return;
		}
		Log.Debug(this, "P_ENP_VERSION / Visibility");
		switch (GetVisibility(calcInfo, target))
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
