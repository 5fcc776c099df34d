/*
 * Keeps the attached data object hidden. GetVisibility returns vs_Hide without looking at its
 * parameters, and after the base calculation and a debug log, the switch in DoCalculate turns that
 * into IsVisible = false.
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
    public class P_MODULE_ID_Visibility : DeviceAttributeDependency
    {
	/// <summary>
	/// This constant decides the outcome; vs_Enabled or vs_Disabled would show the object and clear
	/// or set IsUserLevelHandlingFalse.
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
		Log.Debug(this, "P_MODULE_ID / Visibility");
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
				// The hide branch leaves IsUserLevelHandlingFalse as an earlier run set it.
				target.IsVisible = false;
			break;
		}
	}
}

}
