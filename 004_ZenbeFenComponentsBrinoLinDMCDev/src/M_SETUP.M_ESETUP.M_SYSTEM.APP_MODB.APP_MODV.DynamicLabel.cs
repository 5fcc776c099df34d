/*
 * Numbers each instance of a repeated menu with two values derived from its local instance number.
 * It adds an active mark when that numbering returns true and the enumerated argument at index 0
 * is non-zero.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel 
{
	public class M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_DynamicLabel : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var target = this.DataObject as EDDMenuDataObject;
			var instance = DataObject;
			var BV_B5 = _arguments[0] as EDDEnumerated8DataObject;
			
			calcInfo.CheckArgument(BV_B5); 
			
			var label = new FormatLabel();
			
			Log.Debug(this, "M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV / DynamicLabel");
			// Instances take blocks of three. Instance 0 passes 0 and 2, instance 1 passes 3 and
			// 5, and instance 2 passes 6 and 8.
			var numberBase = target.LocalInstanceNumber * 3;
			
			if (label.AddNumberToMenu(target, numberBase, numberBase + 2)) {
				if (BV_B5.Value != 0) {
					label.AddActiveToMenu(target);
				}
			}
		}
	}
}
