/*
 * Shows the menu only when both enumerated arguments match: the second must equal 1 and the first
 * must equal 5. Any other pair of values hides it.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class M_M_EXPERT_M_APP_APP_LIQU_Visibility : DeviceAttributeDependency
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
			// Both arguments are checked before either Value is read.
			calcInfo.CheckArgument(VARIABLE1);

			// custom code begins
			FormatLabel rulesRD = new FormatLabel();

			Log.Debug(this, "M_M_EXPERT_M_APP_APP_LIQU / Visibility");


			// The second argument is tested first, and when it is not 1 the first argument does
			// not matter; for example, a first value of 5 with a second value of 0 still hides the
			// menu.
			if (VARIABLE1.Value == 1) // active FB
				{
					if (VARIABLE0.Value == 5) // liquid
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
				else {
					item.IsVisible = false;
					return;
				}
		}
	}
}
