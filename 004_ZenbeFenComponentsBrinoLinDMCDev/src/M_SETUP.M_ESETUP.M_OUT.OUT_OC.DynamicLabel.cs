/*
 * Gives the attached menu a label number equal to its local instance number plus one. It depends
 * on no arguments.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel 
{
	public class M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_DynamicLabel : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var target = this.DataObject as EDDMenuDataObject;
			var instance = DataObject;
			
			var label = new FormatLabel();
			
			Log.Debug(this, "M_M_SETUP_M_ESETUP_M_OUT_OUT_OC / DynamicLabel");
			
			// Instance 1 becomes 2. The true or false returned by AddNumberToMenu is not checked
			// in this rule.
			label.AddNumberToMenu(target, target.LocalInstanceNumber + 1);
		}
	}
}
