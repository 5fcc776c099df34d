using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// This attribute dependency is attached to the enumerated attribute <code>HA_paramDOPartialPressureCompModeCal</code>.
	///  
	/// It dynamically changes the Visibility, the Printable ability, and the NotApplicable attribute 
	/// depending on the value of its enumerated argument. 
	/// </summary>
	public class HA_paramDOPartialPressureCompModeCal_DO_0_validity : AttributeDependency {
		
		/// <summary>
		/// This attribute and its argument are both enumerated objects, and the three flags are
		/// always set together.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {

			EDDEnumerated16DataObject me = DataObject as EDDEnumerated16DataObject;
			
			EDDEnumerated16DataObject compModeCal = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(compModeCal);

			// Only 253 shows, prints and enables this attribute. Any other argument value hides it
			// and marks it not applicable.
			if (compModeCal.Value == 253) {
				me.IsVisible = true;
				me.IsPrintable = true;
				me.IsNotApplicable = false;
			} else {
				me.IsVisible = false;
				me.IsPrintable = false;
				me.IsNotApplicable = true;
			}
		}
	}
}
