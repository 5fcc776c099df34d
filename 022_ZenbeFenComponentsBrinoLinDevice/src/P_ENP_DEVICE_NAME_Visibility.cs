/*
 * Hides the attached data object on every calculation. GetVisibility returns vs_Hide without using
 * its parameters, so the switch in DoCalculate always takes the branch that clears IsVisible.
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
    public class P_ENP_DEVICE_NAME_Visibility : DeviceAttributeDependency
    {
	/// <summary>
	/// This constant is the single point that decides the outcome; returning vs_Enabled or
	/// vs_Disabled instead would make the object visible with IsUserLevelHandlingFalse false or
	/// true respectively.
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
		Log.Debug(this, "P_ENP_DEVICE_NAME / Visibility");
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
