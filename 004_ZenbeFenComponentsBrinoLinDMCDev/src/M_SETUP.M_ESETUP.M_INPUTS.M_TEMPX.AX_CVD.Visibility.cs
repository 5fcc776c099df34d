/*
 * Shows the attached menu only when the enumerated argument at index 0 has Value 6, and hides it
 * for any other value.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel 
{
	public class M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD_Visibility : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var target = this.DataObject as EDDMenuDataObject;
			var instance = DataObject;
			var BV_IN_TYPE = _arguments[0] as EDDEnumerated8DataObject;
			
			calcInfo.CheckArgument(BV_IN_TYPE); 
			
			var label = new FormatLabel();
			
			Log.Debug(this, "M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD / Visibility");
			
			// This is an equality test, not a range. Values 5 and 7 both fall through to the hide
			// below.
			if (BV_IN_TYPE.Value == 6) {
				target.IsVisible = true;
				return;
			}

			target.IsVisible = false;
		}
	}
}
