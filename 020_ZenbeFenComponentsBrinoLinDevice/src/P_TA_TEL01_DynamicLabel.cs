using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Fills the number 1 of P_TA_TEL01 into its label ("Text {0}" becomes "Text 1"), as
	/// P_TARVRN01_DynamicLabel does for its parameter.
	/// </summary>
	public class P_TA_TEL01_DynamicLabel : DeviceAttributeDependency
	{
		protected void SetLabel(DataObjectBase target)
		{
			FormatLabel formatLabel = new FormatLabel();
			formatLabel.ReplaceParamLabel(target, 1);
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			SetLabel(this.DataObject as DataObjectBase);
		}
	}
}
