using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Shows the HART channel menu while its channel is active (P_HA_ACTV of the instance not 0); otherwise it is hidden and left
	/// out of printouts, as M_M_DIAG_M_D_PN_Visibility does for its option.
	/// </summary>
	public class M_M_EXPERT_M_COMM_HART_HARTX_Visibility : DeviceAttributeDependency
	{
		protected EnVisibility GetVisibility(EDDU8DataObject BV_HA_ACTV)
		{
			if (BV_HA_ACTV.Value != 0)
			{
				return EnVisibility.vs_Enabled;
			}
			return EnVisibility.vs_Hide;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase targetCasted = this.DataObject as DataObjectBase;
			EDDU8DataObject BV_HA_ACTV = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument(BV_HA_ACTV);
			if (!calcInfo.available) return;
			Log.Debug(this, "M_M_EXPERT_M_COMM_HART_HARTX / Visibility");
			switch (GetVisibility(BV_HA_ACTV))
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
