/*
 * Shows the attached menu only when the enumerated argument at index 0 has Value 2. Every other
 * value hides it.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel 
{
	public class M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_Visibility : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var target = this.DataObject as EDDMenuDataObject;
			var instance = DataObject;
			var I0 = _arguments[0] as EDDEnumerated8DataObject;
			
			calcInfo.CheckArgument(I0); 
			
			var label = new FormatLabel();
			
			Log.Debug(this, "M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS / Visibility");
			
			// Only exactly 2 passes. Values 1 and 3 both fall through to IsVisible = false.
			if (I0.Value == 2) {
				target.IsVisible = true;
				return;
			}

			target.IsVisible = false;
		}
	}
}
