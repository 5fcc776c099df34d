using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Shows support point 9 of the linearisation table (P_L_MVLX09 and P_L_MVLY09, which take this rule
	/// as a pair) while the table's point count P_L_MCNT reaches 9.
	/// </summary>
	public class P_L_MVLX09_Visibility : DeviceAttributeDependency
	{
		protected EnVisibility GetVisibility(EDDU8DataObject BV_L_MCNT)
		{
			if (BV_L_MCNT.Value >= 9)
			{
				return EnVisibility.vs_Enabled;
			}
			return EnVisibility.vs_Hide;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase targetCasted = this.DataObject as DataObjectBase;
			EDDU8DataObject BV_L_MCNT = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument(BV_L_MCNT);
			if (!calcInfo.available) return;

			switch (GetVisibility(BV_L_MCNT))
			{
				case EnVisibility.vs_Enabled:
					targetCasted.IsVisible = true;
					targetCasted.IsPrintable = true;
					break;
				case EnVisibility.vs_Hide:
					targetCasted.IsVisible = false;
					targetCasted.IsPrintable = false;
					break;
			}
		}
	}
}
