using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Numbers each instance of the menu from one (as M_M_DIAG_DIA_IV_F_DIA_IV_X_DynamicLabel); marks it active while P_AXI_MODE is not 0 (as M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_DynamicLabel).
	/// </summary>
	public class M_M_EXPERT_M_INPUTS_M_AI_M_AX_AX_INTGR_DynamicLabel : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;
			EDDEnumerated8DataObject AXI_MODE = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(AXI_MODE);
			if (!calcInfo.available) return;

			FormatLabel formatLabel = new FormatLabel();
			// The number is one-based: instance 0 is shown as 1.
			formatLabel.AddNumberToMenu(target, target.LocalInstanceNumber + 1);
			// Any value but 0 of P_AXI_MODE marks the menu active.
			if (AXI_MODE.Value != 0)
			{
				formatLabel.AddActiveToMenu(target);
			}
		}
	}
}
