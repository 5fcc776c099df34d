using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// Write protection only. Only the disabled state locks this parameter, and no lock bits are
	/// read.
	/// </summary>
	public class Local_TimeZoneDifferenceInSeconds_1_GlobalDep : AttributeDependency {

		/// <summary>CalculationMethod which is called by the DataObject triggering the dependency</summary>
		/// <param name="calcInfo">Information about triggering DataObject and the invoked dependency calculation</param>
		public override void DoCalculate(CalcInfo calcInfo) {
			//parameter Local_TimeZoneDifferenceInSeconds_1 = declare input
			EDDFloatDataObject _var_Local_TimeZoneDifferenceInSeconds_1 = this.DataObject as EDDFloatDataObject;
			//parameter DeviceDiabledState_1 = input
			EDDEnumerated16DataObject _var_DeviceDiabledState_1 = _arguments[0] as EDDEnumerated16DataObject;

			//output variables checks if available
			calcInfo.CheckArgument(_var_DeviceDiabledState_1);

			Log.Debug(this, "Parameter: Local_TimeZoneDifferenceInSeconds_1 start WriteProtection Dependency");
			// Writable is reset to true first, so the result depends only on the current disabled
			// state.
			_var_Local_TimeZoneDifferenceInSeconds_1.IsDeviceWritable = true;
			// A value of 33014 is the only one that blocks writing. Any other value leaves the
			// parameter writable.
			if (_var_DeviceDiabledState_1.Value == 33014) {
				_var_Local_TimeZoneDifferenceInSeconds_1.IsDeviceWritable = false;
			}
			// //WriteProtection
			calcInfo.CheckAttribute(_var_Local_TimeZoneDifferenceInSeconds_1, "Handling");
		}
	}
}
