/*
 * Keeps the attached data object hidden: GetVisibility returns vs_Hide without reading its
 * parameters, so after the base calculation and a debug log, the switch always clears IsVisible.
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
    public class P_SOFT_REV_SW_Visibility : DeviceAttributeDependency
    {
	/// <summary>
	/// Replacing this constant is the only way to change the outcome; vs_Enabled or vs_Disabled
	/// would show the object with IsUserLevelHandlingFalse false or true.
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
		Log.Debug(this, "P_SOFT_REV_SW / Visibility");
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
			// Only IsVisible changes on this path.
			case (EnVisibility.vs_Hide):
				target.IsVisible = false;
			break;
		}
	}
}

}
