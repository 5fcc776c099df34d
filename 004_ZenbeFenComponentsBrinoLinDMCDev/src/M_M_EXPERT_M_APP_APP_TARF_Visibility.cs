/*
 * Shows the menu only when the second argument equals 1 and the first equals 0; the first argument
 * is looked at only when the second is 1.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class M_M_EXPERT_M_APP_APP_TARF_Visibility : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get reference to variables
			EDDMenuDataObject item = DataObject as EDDMenuDataObject;
			global::System.Object DataObj = DataObject;

			// retrieve arguments
			EDDEnumerated8DataObject VARIABLE0 = (this._arguments[0] as EDDEnumerated8DataObject);
			EDDEnumerated8DataObject VARIABLE1 = (this._arguments[1] as EDDEnumerated8DataObject);
			calcInfo.CheckArgument(VARIABLE0);
			// Both enumerated arguments are checked before their values are compared.
			calcInfo.CheckArgument(VARIABLE1);

			// custom code begins
			FormatLabel rulesRD = new FormatLabel();

			Log.Debug(this, "M_M_EXPERT_M_APP_APP_TARF / Visibility");


			// Traced with the first value given first: (0, 1) shows the menu, (2, 1) hides it, and
			// (0, 0) hides it because this outer test fails.
			if (VARIABLE1.Value == 1)
			{
				if (VARIABLE0.Value == 0)
				{
					item.IsVisible = true;
				}
				else
				{
					item.IsVisible = false;
				}
			}
			else
			{
				item.IsVisible = false;
			}
		}
	}
}
