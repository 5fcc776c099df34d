/*
 * Shows a menu instance only while its zero-based LocalInstanceNumber is below the count held in
 * the first argument, an EDDEnumerated8DataObject; a count of 0 hides every instance.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class M_M_EXPERT_M_APP_APP_ANLY_APP_STAG_Visibility : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get reference to variables
			EDDMenuDataObject item = DataObject as EDDMenuDataObject;
			global::System.Object DataObj = DataObject;

			// retrieve arguments
			EDDEnumerated8DataObject VARIABLE0 = (this._arguments[0] as EDDEnumerated8DataObject);
			// The argument goes through calcInfo.CheckArgument before its Value is read below; if
			// it is not an EDDEnumerated8DataObject, the cast yields null.
			calcInfo.CheckArgument(VARIABLE0);

			// custom code begins
			FormatLabel rulesRD = new FormatLabel();

			Log.Debug(this, "M_M_EXPERT_M_APP_APP_ANLY_APP_STAG / Visibility");

			if (VARIABLE0.Value == 0) // no Stage
			{
				item.IsVisible = false;
			}
			else
			{
				// The comparison is strict: with Value 3, instances 0, 1 and 2 are shown, and
				// instance 3 and above are hidden.
				if (item.LocalInstanceNumber < VARIABLE0.Value)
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
}
