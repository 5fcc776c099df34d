using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Shows the name P_AX_NAME of the instance, or its one-based number while it has no name (as the family's group and relay menus); marks it active while P_AX_SIGNL is not 0 (as M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_DynamicLabel).
	/// </summary>
	public class M_M_EXPERT_M_INPUTS_M_AI_M_AX_DynamicLabel : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;
			EDDEnumerated8DataObject AX_SIGNL = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(AX_SIGNL);
			EDDStringEUCDataObject AX_NAME = _arguments[0] as EDDStringEUCDataObject;
			calcInfo.CheckArgument(AX_NAME);
			if (!calcInfo.available) return;

			FormatLabel formatLabel = new FormatLabel();
			// A channel with a name is shown by its name, one without by its one-based number.
			if (!string.IsNullOrEmpty(AX_NAME.Value))
			{
				formatLabel.ReplaceText(target, AX_NAME.Value);
			}
			else
			{
				formatLabel.AddNumberToMenu(target, target.LocalInstanceNumber + 1);
			}
			// Any value but 0 of P_AX_SIGNL marks the menu active.
			if (AX_SIGNL.Value != 0)
			{
				formatLabel.AddActiveToMenu(target);
			}
		}
	}
}
