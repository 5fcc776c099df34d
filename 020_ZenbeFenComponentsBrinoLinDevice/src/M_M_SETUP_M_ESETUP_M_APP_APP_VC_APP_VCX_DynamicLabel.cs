using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Shows the name P_M_NAME of the instance, or its one-based number while it has no name (as the family's group and relay menus); marks it active while P_M_FCTN is not 0 (as M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_DynamicLabel).
	/// </summary>
	public class M_M_SETUP_M_ESETUP_M_APP_APP_VC_APP_VCX_DynamicLabel : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;
			EDDEnumerated8DataObject M_FCTN = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(M_FCTN);
			EDDStringEUCDataObject M_NAME = _arguments[1] as EDDStringEUCDataObject;
			calcInfo.CheckArgument(M_NAME);
			if (!calcInfo.available) return;

			FormatLabel formatLabel = new FormatLabel();
			// A channel with a name is shown by its name, one without by its one-based number.
			if (!string.IsNullOrEmpty(M_NAME.Value))
			{
				formatLabel.ReplaceText(target, M_NAME.Value);
			}
			else
			{
				formatLabel.AddNumberToMenu(target, target.LocalInstanceNumber + 1);
			}
			// Any value but 0 of P_M_FCTN marks the menu active.
			if (M_FCTN.Value != 0)
			{
				formatLabel.AddActiveToMenu(target);
			}
		}
	}
}
