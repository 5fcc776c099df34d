using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// Write protection only. It uses the wider five-bit lock mask shared by the AIPNI parameters.
	/// </summary>
	public class AIPNI_IMTagFunction_1_GlobalDep : AttributeDependency {

		/// <summary>CalculationMethod which is called by the DataObject triggering the dependency</summary>
		/// <param name="calcInfo">Information about triggering DataObject and the invoked dependency calculation</param>
		public override void DoCalculate(CalcInfo calcInfo) {
			//parameter AIPNI_IMTagFunction_1 = declare input
			EDDStringASCIIDataObject _var_AIPNI_IMTagFunction_1 = this.DataObject as EDDStringASCIIDataObject;
			//parameter DeviceDiabledState_1 = input
			EDDEnumerated16DataObject _var_DeviceDiabledState_1 = _arguments[0] as EDDEnumerated16DataObject;
			//parameter Block_GPA_1 = input
			EDDBitEnumerated16DataObject _var_Block_GPA_1 = _arguments[1] as EDDBitEnumerated16DataObject;

			//output variables checks if available
			calcInfo.CheckArgument(_var_DeviceDiabledState_1);
			calcInfo.CheckArgument(_var_Block_GPA_1);

			Log.Debug(this, "Parameter: AIPNI_IMTagFunction_1 start WriteProtection Dependency");
			// Writable starts as true on every run, and each condition below can only clear it.
			_var_AIPNI_IMTagFunction_1.IsDeviceWritable = true;
			if (_var_DeviceDiabledState_1.Value == 33014) {
				_var_AIPNI_IMTagFunction_1.IsDeviceWritable = false;
			}
			// Any one of bits 8, 9, 10, 12 or 13 blocks writing. Together these form the mask
			// 0x3700. For example, a Block_GPA_1 value of 0x0800 (bit 11) still allows writing.
			if (((_var_Block_GPA_1.Value & (1 << 13)) == (1 << 13)) || ((_var_Block_GPA_1.Value & (1 << 8)) == (1 << 8)) || ((_var_Block_GPA_1.Value & (1 << 10)) == (1 << 10)) || ((_var_Block_GPA_1.Value & (1 << 9)) == (1 << 9)) || ((_var_Block_GPA_1.Value & (1 << 12)) == (1 << 12))) {
				_var_AIPNI_IMTagFunction_1.IsDeviceWritable = false;
			}
			// //WriteProtection
			calcInfo.CheckAttribute(_var_AIPNI_IMTagFunction_1, "Handling");
		}
	}
}
