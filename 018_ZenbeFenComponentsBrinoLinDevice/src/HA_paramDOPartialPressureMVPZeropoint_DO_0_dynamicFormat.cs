using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// This attribute dependency is attached to several attributes related to the amount of significant digits: 
	///  - <see cref="HA_paramDOPartialPressureCalZeropointLowerLimit"/>
	///  - <see cref="HA_paramDOPartialPressureCalZeropoint"/>
	///  - <see cref="HA_paramDOPartialPressureMVPZeropoint"/>
	///  - <see cref="HA_paramDOPartialPressureRefCalPartialPressureMax"/>
	///  - <see cref="HA_paramDOPartialPressureRefCalPartialPressureMin"/>
	///  - <see cref="HA_paramDOPartialPressureRefCalStableConcentrationGasMax"/>
	/// 
	/// It dynamically changes the format of the linked attributes depending on the value of <see cref="HA_paramDONbrOfDisplayableDigits"/> 
	/// </summary>
	public class HA_paramDOPartialPressureMVPZeropoint_DO_0_dynamicFormat : AttributeDependency {
		
		/// <summary>
		/// Both formats are overwritten in every branch, so edit mode and display mode always show
		/// this value with the same number of decimals.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {

			EDDFloatDataObject me = DataObject as EDDFloatDataObject;
			
			// Argument 0 has to be the enumerated digit count, and it is checked before its Value
			// is read below.
			EDDEnumerated16DataObject nbrOfDigits = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(nbrOfDigits);
			
			// The digit count gives the number of decimals directly. For example, with 2 a value
			// of 2.467 is shown and edited as 2.47.
			switch (nbrOfDigits.Value) {
				case 1: {
					//	The edit format ("%.1f") to apply to the floating point number when it is in edit mode
					me.EditFormat = ".1f";

					//	The display format ("%.1f") to apply to the floating point number when it is in display mode
					me.DisplayFormat = ".1f";
					
					break;
				}
				case 2: {
					//	The edit format ("%.2f") to apply to the floating point number when it is in edit mode
					me.EditFormat = ".2f";

					//	The display format ("%.2f") to apply to the floating point number when it is in display mode
					me.DisplayFormat = ".2f";
					
					break;	
				}
				case 3: {
					//	The edit format ("%.3f") to apply to the floating point number when it is in edit mode
					me.EditFormat = ".3f";

					//	The display format ("%.3f") to apply to the floating point number when it is in display mode
					me.DisplayFormat = ".3f";
					
					break;	
				}
				// This branch covers 0 and any value above 3, so an unlisted count falls back to
				// whole numbers instead of keeping the previous format.
				default: { // Any other number of digits --> we display an integer
					//	The edit format ("%.0f") to apply to the floating point number when it is in edit mode
					me.EditFormat = ".0f";

					//	The display format ("%.0f") to apply to the floating point number when it is in display mode
					me.DisplayFormat = ".0f";
					
					break;	
				}
			}
		}
	}
}
