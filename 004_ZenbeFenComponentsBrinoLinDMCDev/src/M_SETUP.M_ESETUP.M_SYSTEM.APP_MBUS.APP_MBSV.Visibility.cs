/*
 * Shows one instance of a repeated menu only while its local instance number is below the unsigned
 * 8-bit count at index 0. The count therefore decides how many instances appear.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel 
{
	public class M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV_Visibility : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var target = this.DataObject as EDDMenuDataObject;
			var instance = DataObject;
			var BV_SLAVE_DEVICES = _arguments[0] as EDDU8DataObject;
			
			calcInfo.CheckArgument(BV_SLAVE_DEVICES); 
			
			var label = new FormatLabel();
			
			Log.Debug(this, "M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV / Visibility");
			
			// A count of 2 shows instances 0 and 1 and hides instance 2 and above. A count of 0
			// hides every instance.
			if (target.LocalInstanceNumber < BV_SLAVE_DEVICES.Value) {
				target.IsVisible = true;
				return;
			}

			target.IsVisible = false;
		}
	}
}
