using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// Sets write protection, visibility and the unit-dependent range of Dev_DriftValue_1 from the
	/// reset function, the disabled state, the Block_GPA_1 lock bits and the temperature unit.
	/// </summary>
	public class Dev_DriftValue_1_GlobalDep : AttributeDependency {

		/// <summary>CalculationMethod which is called by the DataObject triggering the dependency</summary>
		/// <param name="calcInfo">Information about triggering DataObject and the invoked dependency calculation</param>
		public override void DoCalculate(CalcInfo calcInfo) {
			//parameter Dev_DriftValue_1 = declare input
			EDDFloatDataObject _var_Dev_DriftValue_1 = this.DataObject as EDDFloatDataObject;
			//parameter Dev_FunctionReset_1 = input
			EDDEnumerated8DataObject _var_Dev_FunctionReset_1 = _arguments[0] as EDDEnumerated8DataObject;
			//parameter DeviceDiabledState_1 = input
			EDDEnumerated16DataObject _var_DeviceDiabledState_1 = _arguments[1] as EDDEnumerated16DataObject;
			//parameter Block_GPA_1 = input
			EDDBitEnumerated16DataObject _var_Block_GPA_1 = _arguments[2] as EDDBitEnumerated16DataObject;
			//parameter TemperatureUnit_1 = input
			EDDEnumerated16DataObject _var_TemperatureUnit_1 = _arguments[3] as EDDEnumerated16DataObject;

			//output variables checks if available
			calcInfo.CheckArgument(_var_Dev_FunctionReset_1);
			calcInfo.CheckArgument(_var_DeviceDiabledState_1);
			calcInfo.CheckArgument(_var_Block_GPA_1);
			calcInfo.CheckArgument(_var_TemperatureUnit_1);

			Log.Debug(this, "Parameter: Dev_DriftValue_1 start WriteProtection Dependency");
			// Writable is reset to true on every run, so a lock only holds while its condition is
			// still met when this runs again.
			_var_Dev_DriftValue_1.IsDeviceWritable = true;
			// A disabled state of 33014 always blocks writing, whatever the lock bits say.
			if (_var_DeviceDiabledState_1.Value == 33014) {
				_var_Dev_DriftValue_1.IsDeviceWritable = false;
			}
			// Either bit 8 (mask 0x0100) or bit 9 (mask 0x0200) blocks writing. For example, a
			// Block_GPA_1 value of 0x0300 has both set, and 0x0001 has neither.
			if (((_var_Block_GPA_1.Value & (1 << 8)) == (1 << 8)) || ((_var_Block_GPA_1.Value & (1 << 9)) == (1 << 9))) {
				_var_Dev_DriftValue_1.IsDeviceWritable = false;
			}
			// //WriteProtection
			calcInfo.CheckAttribute(_var_Dev_DriftValue_1, "Handling");
			// The parameter is hidden and left out of printouts only while Dev_FunctionReset_1 is
			// 12. Every other value shows it.
			if (_var_Dev_FunctionReset_1.Value != 12) {
				_var_Dev_DriftValue_1.IsVisible = true;
				_var_Dev_DriftValue_1.IsPrintable = true;
			}
			else {
				_var_Dev_DriftValue_1.IsVisible = false;
				_var_Dev_DriftValue_1.IsPrintable = false;
			}
			calcInfo.CheckAttribute(_var_Dev_DriftValue_1, "Validity");
			// A unit code with no case leaves Unit, Min and Max as they were on the previous run.
			switch (_var_TemperatureUnit_1.Value) {
				case 32794:
					//parameter Dev_DriftValue_1 = inconsistent code for unit' °C'
					_var_Dev_DriftValue_1.Unit = new LocalizedString("DeviceModelResources", "T_DifferenceCelsius_unit", "", "°C", "DifferenceCelsius");
					_var_Dev_DriftValue_1.Min = 0.1f;
					_var_Dev_DriftValue_1.Max = 999f;
					break;
				case 32793:
					//parameter Dev_DriftValue_1 = inconsistent code for unit' K'
					_var_Dev_DriftValue_1.Unit = new LocalizedString("DeviceModelResources", "T_DifferenceKelvin_unit", "", "K", "DifferenceKelvin");
					_var_Dev_DriftValue_1.Min = 0.1f;
					_var_Dev_DriftValue_1.Max = 999f;
					break;
				case 32795:
					//parameter Dev_DriftValue_1 = inconsistent code for unit' °F'
					_var_Dev_DriftValue_1.Unit = new LocalizedString("DeviceModelResources", "T_DifferenceFahrenheit_unit", "", "°F", "DifferenceFahrenheit");
					// The Fahrenheit and Rankine limits are the Kelvin limits times 1.8: 0.1 × 1.8
					// = 0.18 and 999 × 1.8 = 1798.2. The 0.17999999f is 0.18 as a float.
					_var_Dev_DriftValue_1.Min = 0.17999999f;
					_var_Dev_DriftValue_1.Max = 1798.2f;
					break;
				case 32796:
					//parameter Dev_DriftValue_1 = inconsistent code for unit' °R'
					_var_Dev_DriftValue_1.Unit = new LocalizedString("DeviceModelResources", "T_DifferenceRankine_unit", "", "°R", "DifferenceRankine");
					_var_Dev_DriftValue_1.Min = 0.17999999f;
					_var_Dev_DriftValue_1.Max = 1798.2f;
					break;
				case 32867:
					//parameter Dev_DriftValue_1 = inconsistent code for unit' mV'
					_var_Dev_DriftValue_1.Unit = new LocalizedString("DeviceModelResources", "T_DifferenceMilliVolt_unit", "", "mV", "DifferenceMilliVolt");
					_var_Dev_DriftValue_1.Min = 0.1f;
					_var_Dev_DriftValue_1.Max = 999f;
					break;
				case 32868:
					//parameter Dev_DriftValue_1 = inconsistent code for unit' Ohm'
					_var_Dev_DriftValue_1.Unit = new LocalizedString("DeviceModelResources", "T_DifferenceOhm_unit", "", "Ohm", "DifferenceOhm");
					_var_Dev_DriftValue_1.Min = 0.1f;
					_var_Dev_DriftValue_1.Max = 999f;
					break;
			}
			// Unit and Default are checked after the switch, so they see the range it just set.
			calcInfo.CheckAttribute(_var_Dev_DriftValue_1, "Unit");
			calcInfo.CheckAttribute(_var_Dev_DriftValue_1, "Default");
		}
	}
}
