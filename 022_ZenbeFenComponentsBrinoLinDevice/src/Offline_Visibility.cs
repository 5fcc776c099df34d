/*
 * Shows the attached data object only while calcInfo.IsParameterOnline reports it as not online,
 * and hides it otherwise, which is the reverse of the online visibility rule.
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
    public class Offline_Visibility : DeviceAttributeDependency
    {
	public override void DoCalculate(CalcInfo calcInfo)
	{
		DataObjectBase target = DataObject as DataObjectBase;

		// Both branches assign IsVisible, so each run recomputes it from scratch.
		if (!calcInfo.IsParameterOnline(target))
		{
                    target.IsVisible = true;
                    return;
		}
		target.IsVisible = false;
	}
}

}
