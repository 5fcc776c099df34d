/*
 * Shows the attached menu only when the enumerated argument at index 0 has Value 1. Every other
 * value hides it.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel 
{
	public class M_M_SETUP_M_DATI_SEQ_DATI_Visibility : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var target = this.DataObject as EDDMenuDataObject;
			var instance = DataObject;
			var BV_EDITING_LEVEL = _arguments[0] as EDDEnumerated8DataObject;
			
			calcInfo.CheckArgument(BV_EDITING_LEVEL); 
			
			var label = new FormatLabel();
			
			Log.Debug(this, "M_M_SETUP_M_DATI_SEQ_DATI / Visibility");
			
			// The return stops the trailing hide from overriding this result. For example, Value 0
			// or 2 falls through to IsVisible = false.
			if (BV_EDITING_LEVEL.Value == 1) {
				target.IsVisible = true;
				return;
			}

			target.IsVisible = false;
		}
	}
}
