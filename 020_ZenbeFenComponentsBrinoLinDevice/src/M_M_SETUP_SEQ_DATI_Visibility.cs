using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Shows the date-and-time sequence menu of the setup only when BV_CANCHGDT is 1; otherwise it is hidden and left
	/// out of printouts, as its expert sibling M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility (same argument).
	/// </summary>
	public class M_M_SETUP_SEQ_DATI_Visibility : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDMenuDataObject targetCasted = this.DataObject as EDDMenuDataObject;
			EDDEnumerated8DataObject BV_CANCHGDT = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(BV_CANCHGDT);
			if (!calcInfo.available) return;
			Log.Debug(this, "M_M_SETUP_SEQ_DATI / Visibility");
			bool shown = BV_CANCHGDT.Value == 1;
			targetCasted.IsVisible = shown;
			targetCasted.IsPrintable = shown;
		}
	}
}
