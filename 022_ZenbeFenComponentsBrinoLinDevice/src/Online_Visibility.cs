/*
 * Shows the attached data object only while calcInfo.IsParameterOnline reports it online and hides
 * it otherwise; no base calculation runs first.
 */
using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

using ZenbeFen.Components.BrinoLin.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Online_Visibility : DeviceAttributeDependency
    {
	public override void DoCalculate(CalcInfo calcInfo)
	{
		DataObjectBase target = DataObject as DataObjectBase;

		// Every path sets IsVisible, so an earlier hidden state never sticks.
		if (calcInfo.IsParameterOnline(target))
		{
			target.IsVisible = true;
			return;
		}
		target.IsVisible = false;
	}
}

}
