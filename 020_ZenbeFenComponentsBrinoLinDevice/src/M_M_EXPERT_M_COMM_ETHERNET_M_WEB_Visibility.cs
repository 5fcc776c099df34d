using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Shows the web server menu while the web server is switched on (P_WEB_ON not 0); otherwise it is hidden and left
	/// out of printouts, as M_M_DIAG_M_D_PN_Visibility does for its option.
	/// </summary>
	public class M_M_EXPERT_M_COMM_ETHERNET_M_WEB_Visibility : DeviceAttributeDependency
	{
		protected EnVisibility GetVisibility(EDDEnumerated8DataObject BV_WEB_ON)
		{
			if (BV_WEB_ON.Value != 0)
			{
				return EnVisibility.vs_Enabled;
			}
			return EnVisibility.vs_Hide;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase targetCasted = this.DataObject as DataObjectBase;
			EDDEnumerated8DataObject BV_WEB_ON = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(BV_WEB_ON);
			if (!calcInfo.available) return;
			Log.Debug(this, "M_M_EXPERT_M_COMM_ETHERNET_M_WEB / Visibility");
			switch (GetVisibility(BV_WEB_ON))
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
