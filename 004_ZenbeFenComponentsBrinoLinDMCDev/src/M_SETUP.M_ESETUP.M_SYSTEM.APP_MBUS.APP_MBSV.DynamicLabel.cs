/*
 * Numbers the attached menu with its local instance number plus one. It also marks the menu active
 * when that numbering call returns true and the enumerated argument at index 0 is non-zero.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel 
{
	public class M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV_DynamicLabel : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var target = this.DataObject as EDDMenuDataObject;
			var instance = DataObject;
			var CB_DEVICE = _arguments[0] as EDDEnumerated8DataObject;
			
			calcInfo.CheckArgument(CB_DEVICE); 
			
			var label = new FormatLabel();
			
			Log.Debug(this, "M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV / DynamicLabel");
			
			// If AddNumberToMenu returns false, the active mark is skipped whatever the argument
			// holds. For example, instance 2 with a non-zero argument gets number 3 and then the
			// mark.
			if (label.AddNumberToMenu(target, target.LocalInstanceNumber + 1)) {
				if (CB_DEVICE.Value != 0) {
					label.AddActiveToMenu(target);
				}
			}
		}
	}
}
