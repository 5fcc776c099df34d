using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// The logic of 004's M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_DynamicLabel (first commit), whose attribute passes
	/// P_LMT_CH first as this one does: the menu shows its one-based number and is marked active while P_LMT_CH of the
	/// instance is not 0. The second argument (P_LMT_NAME) is only checked.
	/// </summary>
	public class M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_DynamicLabel : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject me = this.DataObject as EDDMenuDataObject;
			EDDEnumerated8DataObject activeSetGWLimits = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(activeSetGWLimits);
			calcInfo.CheckArgument(_arguments[1] as EDDStringEUCDataObject);

			FormatLabel format = new FormatLabel();
			Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT / DynamicLabel");
			format.AddNumberToMenu(me, me.LocalInstanceNumber + 1);
			if (activeSetGWLimits.Value != 0)
			{
				format.AddActiveToMenu(me);
			}
		}
	}
}
