using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// Write protection only, driven solely by the disabled state. No Block_GPA_1 bit affects
	/// Dev_Service_1.
	/// </summary>
	public class Dev_Service_1_GlobalDep : AttributeDependency {

		/// <summary>CalculationMethod which is called by the DataObject triggering the dependency</summary>
		/// <param name="calcInfo">Information about triggering DataObject and the invoked dependency calculation</param>
		public override void DoCalculate(CalcInfo calcInfo) {
			//parameter Dev_Service_1 = declare input
			EDDEnumerated8DataObject _var_Dev_Service_1 = this.DataObject as EDDEnumerated8DataObject;
			//parameter DeviceDiabledState_1 = input
			EDDEnumerated16DataObject _var_DeviceDiabledState_1 = _arguments[0] as EDDEnumerated16DataObject;

			//output variables checks if available
			calcInfo.CheckArgument(_var_DeviceDiabledState_1);

			Log.Debug(this, "Parameter: Dev_Service_1 start WriteProtection Dependency");
			// Writable starts as true on every run, so only a current disabled state of 33014
			// keeps it locked.
			_var_Dev_Service_1.IsDeviceWritable = true;
			if (_var_DeviceDiabledState_1.Value == 33014) {
				_var_Dev_Service_1.IsDeviceWritable = false;
			}
			// //WriteProtection
			calcInfo.CheckAttribute(_var_Dev_Service_1, "Handling");
		}
	}
}
