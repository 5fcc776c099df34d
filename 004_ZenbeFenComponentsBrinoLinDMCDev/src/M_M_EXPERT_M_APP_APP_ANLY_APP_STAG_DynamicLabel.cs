/*
 * Numbers the label of this dependency's menu object by its instance position, turning the
 * zero-based LocalInstanceNumber into a one-based number that is handed to
 * FormatLabel.AddNumberToMenu.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class M_M_EXPERT_M_APP_APP_ANLY_APP_STAG_DynamicLabel : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get reference to variables
			EDDMenuDataObject item = DataObject as EDDMenuDataObject;
			global::System.Object DataObj = DataObject;

			// custom code begins
			FormatLabel rulesRD = new FormatLabel();


			Log.Debug(this, "M_M_EXPERT_M_APP_APP_ANLY_APP_STAG / DynamicLabel");

			// Instance 0 gets number 1 and instance 2 gets number 3; the boolean returned by
			// AddNumberToMenu is not checked here.
			rulesRD.AddNumberToMenu(item, item.LocalInstanceNumber + 1);
		}
	}
}
