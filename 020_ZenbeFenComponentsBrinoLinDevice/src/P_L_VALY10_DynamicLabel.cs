using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Fills the number 10 of P_L_VALY10 into its label ("Text {0}" becomes "Text 10"), as
	/// P_TARVRN01_DynamicLabel does for its parameter.
	/// </summary>
	public class P_L_VALY10_DynamicLabel : DeviceAttributeDependency
	{
		protected void SetLabel(DataObjectBase target)
		{
			FormatLabel formatLabel = new FormatLabel();
			formatLabel.ReplaceParamLabel(target, 10);
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			SetLabel(this.DataObject as DataObjectBase);
		}
	}
}
