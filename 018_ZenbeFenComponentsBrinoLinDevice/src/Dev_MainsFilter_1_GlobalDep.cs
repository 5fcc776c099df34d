using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// Write protection only. Dev_MainsFilter_1 never changes visibility or range here.
	/// </summary>
	public class Dev_MainsFilter_1_GlobalDep : AttributeDependency {

		/// <summary>CalculationMethod which is called by the DataObject triggering the dependency</summary>
		/// <param name="calcInfo">Information about triggering DataObject and the invoked dependency calculation</param>
		public override void DoCalculate(CalcInfo calcInfo) {
			//parameter Dev_MainsFilter_1 = declare input
			EDDEnumerated8DataObject _var_Dev_MainsFilter_1 = this.DataObject as EDDEnumerated8DataObject;
			//parameter DeviceDiabledState_1 = input
			EDDEnumerated16DataObject _var_DeviceDiabledState_1 = _arguments[0] as EDDEnumerated16DataObject;
			//parameter Block_GPA_1 = input
			EDDBitEnumerated16DataObject _var_Block_GPA_1 = _arguments[1] as EDDBitEnumerated16DataObject;

			//output variables checks if available
			calcInfo.CheckArgument(_var_DeviceDiabledState_1);
			calcInfo.CheckArgument(_var_Block_GPA_1);

			Log.Debug(this, "Parameter: Dev_MainsFilter_1 start WriteProtection Dependency");
			// Writable is reset on every run, so clearing the disabled state or the lock bits
			// makes the parameter writable again.
			_var_Dev_MainsFilter_1.IsDeviceWritable = true;
			if (_var_DeviceDiabledState_1.Value == 33014) {
				_var_Dev_MainsFilter_1.IsDeviceWritable = false;
			}
			// The same two lock bits (8 and 9) as the drift parameters. A change to this mask
			// should stay in step with them.
			if (((_var_Block_GPA_1.Value & (1 << 8)) == (1 << 8)) || ((_var_Block_GPA_1.Value & (1 << 9)) == (1 << 9))) {
				_var_Dev_MainsFilter_1.IsDeviceWritable = false;
			}
			// //WriteProtection
			calcInfo.CheckAttribute(_var_Dev_MainsFilter_1, "Handling");
		}
	}
}
