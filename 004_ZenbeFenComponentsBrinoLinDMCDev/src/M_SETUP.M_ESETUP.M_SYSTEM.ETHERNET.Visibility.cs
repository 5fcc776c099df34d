/*
 * Shows the attached menu only when the enumerated argument at index 0 has Value 1, and hides it
 * for every other value.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel 
{
	public class M_M_SETUP_M_ESETUP_M_SYSTEM_ETHERNET_Visibility : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var target = this.DataObject as EDDMenuDataObject;
			var instance = DataObject;
			var BV_EDITING_LEVEL = _arguments[0] as EDDEnumerated8DataObject;
			
			calcInfo.CheckArgument(BV_EDITING_LEVEL); 
			
			var label = new FormatLabel();
			
			Log.Debug(this, "M_M_SETUP_M_ESETUP_M_SYSTEM_ETHERNET / Visibility");
			
			// The early return keeps the trailing hide from undoing the show. Value 0 or 2, for
			// example, ends with IsVisible = false.
			if (BV_EDITING_LEVEL.Value == 1) {
				target.IsVisible = true;
				return;
			}

			target.IsVisible = false;
		}
	}
}
