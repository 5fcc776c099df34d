/*
 * Shows the attached menu whenever the enumerated argument at index 0 is non-zero. It is hidden
 * only when that Value is 0.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel 
{
	public class M_M_SETUP_M_ESETUP_M_OUT_M_AO_Visibility : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var target = this.DataObject as EDDMenuDataObject;
			var instance = DataObject;
			var R_OUTPUT = _arguments[0] as EDDEnumerated8DataObject;
			
			calcInfo.CheckArgument(R_OUTPUT); 
			
			var label = new FormatLabel();
			
			Log.Debug(this, "M_M_SETUP_M_ESETUP_M_OUT_M_AO / Visibility");
			
			// Any non-zero value counts. For example, 1 and 3 both show the menu.
			if (R_OUTPUT.Value != 0) {
				target.IsVisible = true;
				return;
			}

			target.IsVisible = false;
		}
	}
}
