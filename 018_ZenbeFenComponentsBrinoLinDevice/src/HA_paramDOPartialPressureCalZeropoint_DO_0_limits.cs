using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// The <c>CalcDependency</c> attached to the <see cref="FloatDataObject"/>
	/// <see cref="HomeApplication.HomeParams.HA_paramDOPartialPressureCalZeropoint"/>.
	/// 
	/// It sets the Min Value limit of <see cref="HomeApplication.HomeParams.HA_paramDOPartialPressureCalZeropoint"/> 
	/// based on the value of its own <see cref="HomeApplication.HomeParams.HA_paramDOPartialPressureCalZeropointLowerLimit"/>
	/// </summary>
	public class HA_paramDOPartialPressureCalZeropoint_DO_0_limits : AttributeDependency {

		/// <summary>
		/// Argument 0 has to be the lower-limit float object, and it is checked before its Value is
		/// read.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {

			EDDFloatDataObject me = DataObject as EDDFloatDataObject;

			EDDFloatDataObject lower = _arguments[0] as EDDFloatDataObject;
			calcInfo.CheckArgument(lower);
			
			// Min tracks the lower limit each time this runs. For example, a limit of 0.5 puts 0.4
			// out of range. Max is not touched.
			me.Min = lower.Value;
		}
	}
}
