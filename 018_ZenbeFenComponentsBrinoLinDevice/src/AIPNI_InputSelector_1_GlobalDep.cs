using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// Sets write protection of AIPNI_InputSelector_1 and which enumeration entries are valid,
	/// based on AI_ActiveChannel_1.
	/// </summary>
	public class AIPNI_InputSelector_1_GlobalDep : AttributeDependency {

		/// <summary>CalculationMethod which is called by the DataObject triggering the dependency</summary>
		/// <param name="calcInfo">Information about triggering DataObject and the invoked dependency calculation</param>
		public override void DoCalculate(CalcInfo calcInfo) {
			//parameter AIPNI_InputSelector_1 = declare input
			EDDEnumerated32DataObject _var_AIPNI_InputSelector_1 = this.DataObject as EDDEnumerated32DataObject;
			//parameter AI_ActiveChannel_1 = input
			EDDU8DataObject _var_AI_ActiveChannel_1 = _arguments[0] as EDDU8DataObject;
			//parameter DeviceDiabledState_1 = input
			EDDEnumerated16DataObject _var_DeviceDiabledState_1 = _arguments[1] as EDDEnumerated16DataObject;
			//parameter Block_GPA_1 = input
			EDDBitEnumerated16DataObject _var_Block_GPA_1 = _arguments[2] as EDDBitEnumerated16DataObject;

			//output variables checks if available
			calcInfo.CheckArgument(_var_AI_ActiveChannel_1);
			calcInfo.CheckArgument(_var_DeviceDiabledState_1);
			calcInfo.CheckArgument(_var_Block_GPA_1);

			Log.Debug(this, "Parameter: AIPNI_InputSelector_1 start WriteProtection Dependency");
			// Writable is reset to true first, and the disabled state and the lock bits can only
			// clear it.
			_var_AIPNI_InputSelector_1.IsDeviceWritable = true;
			if (_var_DeviceDiabledState_1.Value == 33014) {
				_var_AIPNI_InputSelector_1.IsDeviceWritable = false;
			}
			// The same five-bit lock mask (0x3700) as the other AIPNI parameters.
			if (((_var_Block_GPA_1.Value & (1 << 13)) == (1 << 13)) || ((_var_Block_GPA_1.Value & (1 << 8)) == (1 << 8)) || ((_var_Block_GPA_1.Value & (1 << 10)) == (1 << 10)) || ((_var_Block_GPA_1.Value & (1 << 9)) == (1 << 9)) || ((_var_Block_GPA_1.Value & (1 << 12)) == (1 << 12))) {
				_var_AIPNI_InputSelector_1.IsDeviceWritable = false;
			}
			// //WriteProtection
			calcInfo.CheckAttribute(_var_AIPNI_InputSelector_1, "Handling");
			//if AI_ActiveChannel has DPAICHAN_AI1 then EDDEnumerationlist EDD_CHANNEL0 has to be the only valid entry
			if (_var_AI_ActiveChannel_1.Value == 0) {
				_var_AIPNI_InputSelector_1.SetItemValidity(0, true);
			}
			else {
				_var_AIPNI_InputSelector_1.SetItemValidity(0, false);
			}
			//if AI_ActiveChannel has DPAICHAN_AI2 then EDDEnumerationlist EDD_CHANNEL1 has to be the only valid entry
			if (_var_AI_ActiveChannel_1.Value == 1) {
				_var_AIPNI_InputSelector_1.SetItemValidity(1, true);
			}
			else {
				_var_AIPNI_InputSelector_1.SetItemValidity(1, false);
			}
			//if AI_ActiveChannel has DPAICHAN_AI3 then EDDEnumerationlist EDD_CHANNEL2 has to be the only valid entry
			if (_var_AI_ActiveChannel_1.Value == 2) {
				_var_AIPNI_InputSelector_1.SetItemValidity(2, true);
			}
			else {
				_var_AIPNI_InputSelector_1.SetItemValidity(2, false);
			}
			//if AI_ActiveChannel has DPAICHAN_AI4 then EDDEnumerationlist EDD_CHANNEL3 has to be the only valid entry
			if (_var_AI_ActiveChannel_1.Value == 3) {
				_var_AIPNI_InputSelector_1.SetItemValidity(3, true);
			}
			else {
				_var_AIPNI_InputSelector_1.SetItemValidity(3, false);
			}
			// Checked after all four validity flags are set, so the list is seen as a whole.
			calcInfo.CheckAttribute(_var_AIPNI_InputSelector_1, "EDDEnumerationlist");
		}
	}
}
