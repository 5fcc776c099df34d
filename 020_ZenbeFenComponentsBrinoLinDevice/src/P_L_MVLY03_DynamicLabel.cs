using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Fills the number 3 of P_L_MVLY03 into its label ("Text {0}" becomes "Text 3"), as
	/// P_TARVRN01_DynamicLabel does for its parameter.
	/// </summary>
	public class P_L_MVLY03_DynamicLabel : DeviceAttributeDependency
	{
		protected void SetLabel(DataObjectBase target)
		{
			FormatLabel formatLabel = new FormatLabel();
			formatLabel.ReplaceParamLabel(target, 3);
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			SetLabel(this.DataObject as DataObjectBase);
		}
	}
}
