/*
 * Shows the attached menu only when the enumerated argument at index 1 has Value 1 and the one at
 * index 0 has Value 5. Any other combination hides it. The _arguments order is fixed, so swapping
 * the two entries changes the outcome.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel 
{
	public class M_M_SETUP_M_ESETUP_M_APP_APP_LIQU_Visibility : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var target = this.DataObject as EDDMenuDataObject;
			var instance = DataObject;
			var BV_APPPLICATION_MODE = _arguments[0] as EDDEnumerated8DataObject;
			var BV_BASIC_OPER_MODE = _arguments[1] as EDDEnumerated8DataObject;
			
			calcInfo.CheckArgument(BV_APPPLICATION_MODE); 
			calcInfo.CheckArgument(BV_BASIC_OPER_MODE); 
			
			var label = new FormatLabel();
			
			Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_APP_LIQU / Visibility");
			
			// The outer test is on index 1. For example, 1 with 5 shows the menu, while 1 with 4,
			// or 0 with 5, hides it.
			if (BV_BASIC_OPER_MODE.Value == 1) {
				if (BV_APPPLICATION_MODE.Value == 5) {
					target.IsVisible = true;
					return;
				}

				target.IsVisible = false;
				return;
			}

			target.IsVisible = false;
		}
	}
}
