using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// This attribute dependency is attached to several attributes related to the measured partial pressure: 
	///  - <see cref="HA_paramDOPartialPressureCalZeropointLowerLimit"/>
	///  - <see cref="HA_paramDOPartialPressureCalZeropoint"/>
	///  - <see cref="HA_paramDOPartialPressureMVPSlope"/>
	///  - <see cref="HA_paramDOPartialPressureMVPZeropointTau"/>
	///  - <see cref="HA_paramDOPartialPressureMVPZeropoint"/>
	///  
	/// It dynamically changes the Visibility, the Printable ability, and the NotApplicable attribute 
	/// depending on the value of <code>HA_paramDOPartialPressureCompMode</code>. 
	/// </summary>
	public class HA_paramDOPartialPressureMVPSlope_DO_0_validity : AttributeDependency {
		
		/// <summary>
		/// The three flags are always set together, so this value is either shown, printed and
		/// applicable, or hidden, unprinted and not applicable, never a mix.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {

			EDDFloatDataObject me = DataObject as EDDFloatDataObject;
			
			EDDEnumerated16DataObject compMode = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(compMode);

			// Only the value 253 makes it applicable. Every other value, including unknown ones,
			// hides it.
			if (compMode.Value == 253) {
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
