/*
 * Computes write protection and visibility for the drift alarm delay data object from three
 * arguments read by position. Write access is first allowed, then withdrawn when the
 * disabled-state enumeration equals 33014 or when bit 8 or 9 of the block bit set is on, and the
 * Handling attribute is checked after that. Visibility and printability then follow the
 * function-reset enumeration, and the Validity attribute is checked last.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	public class Dev_DriftAlarmDelay_1_GlobalDep : AttributeDependency {

		/// <summary>CalculationMethod which is called by the DataObject triggering the dependency</summary>
		/// <param name="calcInfo">Information about triggering DataObject and the invoked dependency calculation</param>
		public override void DoCalculate(CalcInfo calcInfo) {
			//parameter Dev_DriftAlarmDelay_1 = declare input
			EDDU8DataObject _var_Dev_DriftAlarmDelay_1 = this.DataObject as EDDU8DataObject;
			//parameter Dev_FunctionReset_1 = input
			EDDEnumerated8DataObject _var_Dev_FunctionReset_1 = _arguments[0] as EDDEnumerated8DataObject;
			//parameter DeviceDiabledState_1 = input
			EDDEnumerated16DataObject _var_DeviceDiabledState_1 = _arguments[1] as EDDEnumerated16DataObject;
			//parameter Block_GPA_1 = input
			EDDBitEnumerated16DataObject _var_Block_GPA_1 = _arguments[2] as EDDBitEnumerated16DataObject;

			//output variables checks if available
			calcInfo.CheckArgument(_var_Dev_FunctionReset_1);
			calcInfo.CheckArgument(_var_DeviceDiabledState_1);
			calcInfo.CheckArgument(_var_Block_GPA_1);

			Log.Debug(this, "Parameter: Dev_DriftAlarmDelay_1 start WriteProtection Dependency");
			// Resetting to true first lets each later test only withdraw access, so a cleared
			// condition restores writability on the next calculation.
			_var_Dev_DriftAlarmDelay_1.IsDeviceWritable = true;
			if (_var_DeviceDiabledState_1.Value == 33014) {
				_var_Dev_DriftAlarmDelay_1.IsDeviceWritable = false;
			}
			// Example: a block value of 0x0200 has bit 9 set, so the delay becomes read-only even
			// when the disabled state allows writing.
			if (((_var_Block_GPA_1.Value & (1 << 8)) == (1 << 8)) || ((_var_Block_GPA_1.Value & (1 << 9)) == (1 << 9))) {
				_var_Dev_DriftAlarmDelay_1.IsDeviceWritable = false;
			}
			// //WriteProtection
			calcInfo.CheckAttribute(_var_Dev_DriftAlarmDelay_1, "Handling");
			// Visibility and printability always match, and both are hidden only when the reset
			// value is 12.
			if (_var_Dev_FunctionReset_1.Value != 12) {
				_var_Dev_DriftAlarmDelay_1.IsVisible = true;
				_var_Dev_DriftAlarmDelay_1.IsPrintable = true;
			}
			else {
				_var_Dev_DriftAlarmDelay_1.IsVisible = false;
				_var_Dev_DriftAlarmDelay_1.IsPrintable = false;
			}
			calcInfo.CheckAttribute(_var_Dev_DriftAlarmDelay_1, "Validity");
		}
	}
}
