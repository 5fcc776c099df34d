/*
 * Hides the attached data object on screen and in print whenever gs.IsDevice2() is false, which
 * happens when a current online API parameter set exists.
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
    public class IsDevice2_Visibility : DeviceAttributeDependency
    {
	public override void DoCalculate(CalcInfo calcInfo)
	{
		base.DoCalculate(calcInfo);
		DataObjectBase target = DataObject as DataObjectBase;
		// This method only ever clears the two flags and never sets them back to true.
		if (!gs.IsDevice2())
		{
			target.IsVisible = false;
			target.IsPrintable = false;
		}
	}
}

}
