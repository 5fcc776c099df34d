/*
 * Shows the menu when the first argument, an EDDEnumerated8DataObject, equals 1 and hides it for
 * every other value, including 0.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class M_M_EXPERT_M_APP_M_BIDI_Visibility : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get reference to variables
			EDDMenuDataObject item = DataObject as EDDMenuDataObject;
			global::System.Object DataObj = DataObject;

			// retrieve arguments
			EDDEnumerated8DataObject VARIABLE0 = (this._arguments[0] as EDDEnumerated8DataObject);
			calcInfo.CheckArgument(VARIABLE0);

			// custom code begins
			FormatLabel rulesRD = new FormatLabel();

			Log.Debug(this, "M_M_EXPERT_M_APP_M_BIDI / Visibility");

			// This is a strict equality test rather than a nonzero test: only 1 shows the menu,
			// while 0 and 2 both hide it.
			if (VARIABLE0.Value == 1)
			{
				item.IsVisible = true;
			}
			else
			{
				item.IsVisible = false;
			}
		}
	}
}
