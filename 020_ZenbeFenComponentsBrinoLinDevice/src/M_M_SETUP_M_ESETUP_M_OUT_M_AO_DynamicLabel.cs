using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Numbers each instance of the menu from one (as M_M_DIAG_DIA_IV_F_DIA_IV_X_DynamicLabel).
	/// </summary>
	public class M_M_SETUP_M_ESETUP_M_OUT_M_AO_DynamicLabel : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;

			FormatLabel formatLabel = new FormatLabel();
			// The number is one-based: instance 0 is shown as 1.
			formatLabel.AddNumberToMenu(target, target.LocalInstanceNumber + 1);
		}
	}
}
