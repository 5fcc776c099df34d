using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Shows the name P_EDT_NAME of the instance, or its one-based number while it has no name (as the family's group and relay menus).
	/// </summary>
	public class M_M_UM_USER_X_DynamicLabel : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			EDDMenuDataObject target = this.DataObject as EDDMenuDataObject;
			EDDStringEUCDataObject EDT_NAME = _arguments[1] as EDDStringEUCDataObject;
			calcInfo.CheckArgument(EDT_NAME);
			if (!calcInfo.available) return;

			FormatLabel formatLabel = new FormatLabel();
			// A channel with a name is shown by its name, one without by its one-based number.
			if (!string.IsNullOrEmpty(EDT_NAME.Value))
			{
				formatLabel.ReplaceText(target, EDT_NAME.Value);
			}
			else
			{
				formatLabel.AddNumberToMenu(target, target.LocalInstanceNumber + 1);
			}
		}
	}
}
