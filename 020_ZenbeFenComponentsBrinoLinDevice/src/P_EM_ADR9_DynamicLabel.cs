using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Fills the number 9 of P_EM_ADR9 into its label ("Text {0}" becomes "Text 9"), as
	/// P_TARVRN01_DynamicLabel does for its parameter.
	/// </summary>
	public class P_EM_ADR9_DynamicLabel : DeviceAttributeDependency
	{
		protected void SetLabel(DataObjectBase target)
		{
			FormatLabel formatLabel = new FormatLabel();
			formatLabel.ReplaceParamLabel(target, 9);
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			SetLabel(this.DataObject as DataObjectBase);
		}
	}
}
