using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Fills the number 26 of P_L_VALX26 into its label ("Text {0}" becomes "Text 26"), as
	/// P_TARVRN01_DynamicLabel does for its parameter.
	/// </summary>
	public class P_L_VALX26_DynamicLabel : DeviceAttributeDependency
	{
		protected void SetLabel(DataObjectBase target)
		{
			FormatLabel formatLabel = new FormatLabel();
			formatLabel.ReplaceParamLabel(target, 26);
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			SetLabel(this.DataObject as DataObjectBase);
		}
	}
}
