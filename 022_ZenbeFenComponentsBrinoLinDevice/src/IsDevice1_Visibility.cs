/*
 * Hides the attached data object on screen and in print whenever gs.IsDevice1() is false, which gs
 * returns when there is no current online API parameter set.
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
    public class IsDevice1_Visibility : DeviceAttributeDependency
    {
	public override void DoCalculate(CalcInfo calcInfo)
	{
		base.DoCalculate(calcInfo);
		DataObjectBase target = DataObject as DataObjectBase;
		// The flags are only cleared here, so a later true result does not restore them.
		if (!gs.IsDevice1())
		{
			target.IsVisible = false;
			target.IsPrintable = false;
		}
	}
}

}
