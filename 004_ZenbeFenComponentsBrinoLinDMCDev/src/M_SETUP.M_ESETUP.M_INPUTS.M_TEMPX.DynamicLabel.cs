/*
 * Replaces the attached menu's label with a localized string picked by its local instance number.
 * Instance 0 gets key TXT_TEMP_WARM and instance 1 gets TXT_TEMP_COLD, both from
 * DeviceModelResources.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel 
{
	public class M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_DynamicLabel : DeviceAttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var target = this.DataObject as EDDMenuDataObject;
			var instance = DataObject;
			
			var label = new FormatLabel();
			
			Log.Debug(this, "M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX / DynamicLabel");
			
			switch (target.LocalInstanceNumber) {
			case 0:
				// Each LocalizedString is built inside its own case, so only the selected key is
				// created on a given call.
				LocalizedString str0 = new LocalizedString("DeviceModelResources", "TXT_TEMP_WARM", "be94637b-63fa-4b24-8da7-450884df9d7d", "", "-");
				label.ReplaceText(target, str0);
				break;
			case 1:
				LocalizedString str1 = new LocalizedString("DeviceModelResources", "TXT_TEMP_COLD", "9e6954a9-54c9-4f64-997d-d8e499141fa1", "", "-");
				label.ReplaceText(target, str1);
				break;
			#region Default
			// Any other instance number makes no ReplaceText call, so that menu keeps whatever
			// label it already has.
			default:
				break;
			#endregion
			}
		}
	}
}
