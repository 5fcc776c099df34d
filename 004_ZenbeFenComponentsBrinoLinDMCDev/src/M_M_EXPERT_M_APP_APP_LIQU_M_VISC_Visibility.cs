/*
 * Makes the menu visible only when the first argument, an EDDEnumerated8DataObject, holds exactly
 * 10; every other value hides it.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class M_M_EXPERT_M_APP_APP_LIQU_M_VISC_Visibility : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// get reference to variables
			EDDMenuDataObject item = DataObject as EDDMenuDataObject;
			global::System.Object DataObj = DataObject;

			// retrieve arguments
			EDDEnumerated8DataObject VARIABLE0 = (this._arguments[0] as EDDEnumerated8DataObject);
			// The argument goes through CheckArgument before its Value is read.
			calcInfo.CheckArgument(VARIABLE0);

			// custom code begins
			FormatLabel rulesRD = new FormatLabel();

			Log.Debug(this, "M_M_EXPERT_M_APP_APP_LIQU_M_VISC / Visibility");


			// Only 10 shows the menu, while 0, 9 or 11 all hide it; both branches return, so
			// nothing after this if runs.
			if (VARIABLE0.Value == 10)
			{
				item.IsVisible = true;
				return;
			}
			else
			{
				item.IsVisible = false;
				return;
			}
		}
	}
}
