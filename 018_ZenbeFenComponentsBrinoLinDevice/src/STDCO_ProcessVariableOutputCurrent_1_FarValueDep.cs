/*
 * Maps the selection held by the owning enumerated parameter onto CALIB_CURRENT_OUT, and for two
 * selections onto Local_BuildupWizardConfCurrentOut2_1 instead when Local_BuildUpOutSignalInvert_1
 * is zero. The value written is always the matched case label itself. Every write sits behind the
 * same guard: it is skipped while the target parameter is online, while an upload, download or
 * restore is active, or when this calculation was not caused by a value change. Selections with no
 * case fall to default and change nothing.
 */
using System;

// Rule for parameter "STDCO_ProcessVariableOutputCurrent_1" of modul "Standard.HART.Assemblies.STDCO.2.mod"
// generated 10/16/2025 14:23:19
//
//Measured or sensed variable values for process variables

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class STDCO_ProcessVariableOutputCurrent_1_FarValueDep: FarValueDependency
    {
        //------------------------------------------------------------------------------
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The switch reads Value from this cast, so the rule expects its owning object to be a
            // 16-bit enumerated data object; the as cast yields null for any other type.
            EDDEnumerated16DataObject variable = this.DataObject as EDDEnumerated16DataObject;
            // Arguments are taken by fixed position: 0 is CALIB_CURRENT_OUT, 1 the unsigned byte
            // selector, 2 the wizard parameter, so the registration order must match these
            // indices. Each goes through CheckArgument before the switch uses it.
            EDDEnumerated16DataObject CALIB_CURRENT_OUT = _arguments[0] as EDDEnumerated16DataObject; // CALIB_CURRENT_OUT
            EDDU8DataObject Local_BuildUpOutSignalInvert_1 = _arguments[1] as EDDU8DataObject; // Local_BuildUpOutSignalInvert_1
            EDDEnumerated16DataObject Local_BuildupWizardConfCurrentOut2_1 = _arguments[2] as EDDEnumerated16DataObject; // Local_BuildupWizardConfCurrentOut2_1
            calcInfo.CheckArgument(CALIB_CURRENT_OUT);
            calcInfo.CheckArgument(Local_BuildUpOutSignalInvert_1);
            calcInfo.CheckArgument(Local_BuildupWizardConfCurrentOut2_1);


			// Default is listed first, but C# matches every case label regardless of position, so
			// default runs only for values that none of the cases below name.
			switch ((variable).Value)
			{
				default:
				    break;
				case (ushort)32786: // Configured Target - Current Sensor
					// Guard shape used by every branch: the empty block is the skip path, and the
					// else if (true) write runs only when all four conditions are false. Example:
					// the owning value changes to 32786 while CALIB_CURRENT_OUT is offline and no
					// transfer or restore runs, so CALIB_CURRENT_OUT becomes 32786.
					if (calcInfo.IsParameterOnline(CALIB_CURRENT_OUT) || this.IsUpOrDownloadActive() || this.IsRestoreActive() || !(calcInfo.Reason.ValueChanged)) {}
					else if(true)
					{
						(CALIB_CURRENT_OUT).Value = 32786;
					}
				    break;
				case (ushort)3978: // Configured Target - Flow
					if (calcInfo.IsParameterOnline(CALIB_CURRENT_OUT) || this.IsUpOrDownloadActive() || this.IsRestoreActive() || !(calcInfo.Reason.ValueChanged)) {}
					else if(true)
					{
						(CALIB_CURRENT_OUT).Value = 3978;
					}
				    break;
				case (ushort)4207: // Configured Target - Level
					if (calcInfo.IsParameterOnline(CALIB_CURRENT_OUT) || this.IsUpOrDownloadActive() || this.IsRestoreActive() || !(calcInfo.Reason.ValueChanged)) {}
					else if(true)
					{
						(CALIB_CURRENT_OUT).Value = 4207;
					}
				    break;
				// Here the byte selector splits the write. Being unsigned, exactly one of Value >
				// 0 and Value == 0 holds, so at most one target changes per run: selector 1 sets
				// CALIB_CURRENT_OUT to 32856 and leaves the wizard parameter alone, selector 0
				// sets only the wizard parameter.
				case (ushort)32856: // Configured Range or PRV - Current Sensor
					if (calcInfo.IsParameterOnline(CALIB_CURRENT_OUT) || this.IsUpOrDownloadActive() || this.IsRestoreActive() || !(calcInfo.Reason.ValueChanged)) {}
					else if((Local_BuildUpOutSignalInvert_1).Value > 0)
					{
						(CALIB_CURRENT_OUT).Value = 32856;
					}

					// This second guard tests whether the wizard parameter is online rather than
					// CALIB_CURRENT_OUT, so each of the two writes can be blocked on its own.
					if (calcInfo.IsParameterOnline(Local_BuildupWizardConfCurrentOut2_1) || this.IsUpOrDownloadActive() || this.IsRestoreActive() || !(calcInfo.Reason.ValueChanged)) {}
					else if((Local_BuildUpOutSignalInvert_1).Value == 0)
					{
						(Local_BuildupWizardConfCurrentOut2_1).Value = 32856;
					}
				    break;
				case (ushort)32885: // Configured Range or PRV - Flow Rate
					if (calcInfo.IsParameterOnline(CALIB_CURRENT_OUT) || this.IsUpOrDownloadActive() || this.IsRestoreActive() || !(calcInfo.Reason.ValueChanged)) {}
					else if(true)
					{
						(CALIB_CURRENT_OUT).Value = 32885;
					}
				    break;
				case (ushort)4208: // Configured Range or PRV - Level
					if (calcInfo.IsParameterOnline(CALIB_CURRENT_OUT) || this.IsUpOrDownloadActive() || this.IsRestoreActive() || !(calcInfo.Reason.ValueChanged)) {}
					else if(true)
					{
						(CALIB_CURRENT_OUT).Value = 4208;
					}
				    break;
				case (ushort)3979: // Configured Range or PRV - Mass Flow
					if (calcInfo.IsParameterOnline(CALIB_CURRENT_OUT) || this.IsUpOrDownloadActive() || this.IsRestoreActive() || !(calcInfo.Reason.ValueChanged)) {}
					else if(true)
					{
						(CALIB_CURRENT_OUT).Value = 3979;
					}
				    break;
				case (ushort)32937: // Supply Point 1 - User Defined
					if (calcInfo.IsParameterOnline(CALIB_CURRENT_OUT) || this.IsUpOrDownloadActive() || this.IsRestoreActive() || !(calcInfo.Reason.ValueChanged)) {}
					else if(true)
					{
						(CALIB_CURRENT_OUT).Value = 32937;
					}
				    break;
				// Same split as case 32856 with the two writes in the opposite order; because
				// their selector conditions exclude each other, the order does not change the
				// outcome.
				case (ushort)32949: // Supply Point 1 - Variable 1
					if (calcInfo.IsParameterOnline(Local_BuildupWizardConfCurrentOut2_1) || this.IsUpOrDownloadActive() || this.IsRestoreActive() || !(calcInfo.Reason.ValueChanged)) {}
					else if((Local_BuildUpOutSignalInvert_1).Value == 0)
					{
						(Local_BuildupWizardConfCurrentOut2_1).Value = 32949;
					}

					if (calcInfo.IsParameterOnline(CALIB_CURRENT_OUT) || this.IsUpOrDownloadActive() || this.IsRestoreActive() || !(calcInfo.Reason.ValueChanged)) {}
					else if((Local_BuildUpOutSignalInvert_1).Value > 0)
					{
						(CALIB_CURRENT_OUT).Value = 32949;
					}
				    break;
				// From here down every case returns to the single-guard form with no selector
				// check, so only the guard decides whether CALIB_CURRENT_OUT is written.
				case (ushort)1683: // Vendor Specific Command #1
					if (calcInfo.IsParameterOnline(CALIB_CURRENT_OUT) || this.IsUpOrDownloadActive() || this.IsRestoreActive() || !(calcInfo.Reason.ValueChanged)) {}
					else if(true)
					{
						(CALIB_CURRENT_OUT).Value = 1683;
					}
				    break;
				case (ushort)4955: // Vendor Specific Command #2
					if (calcInfo.IsParameterOnline(CALIB_CURRENT_OUT) || this.IsUpOrDownloadActive() || this.IsRestoreActive() || !(calcInfo.Reason.ValueChanged)) {}
					else if(true)
					{
						(CALIB_CURRENT_OUT).Value = 4955;
					}
				    break;
				case (ushort)210: // Vendor Specific Command #3
					if (calcInfo.IsParameterOnline(CALIB_CURRENT_OUT) || this.IsUpOrDownloadActive() || this.IsRestoreActive() || !(calcInfo.Reason.ValueChanged)) {}
					else if(true)
					{
						(CALIB_CURRENT_OUT).Value = 210;
					}
				    break;
				case (ushort)32996: // Vendor Specific Command #4
					if (calcInfo.IsParameterOnline(CALIB_CURRENT_OUT) || this.IsUpOrDownloadActive() || this.IsRestoreActive() || !(calcInfo.Reason.ValueChanged)) {}
					else if(true)
					{
						(CALIB_CURRENT_OUT).Value = 32996;
					}
				    break;
				case (ushort)1682: // Vendor Specific Command #5
					if (calcInfo.IsParameterOnline(CALIB_CURRENT_OUT) || this.IsUpOrDownloadActive() || this.IsRestoreActive() || !(calcInfo.Reason.ValueChanged)) {}
					else if(true)
					{
						(CALIB_CURRENT_OUT).Value = 1682;
					}
				    break;
				case (ushort)33044: // Vendor Specific Command #6
					if (calcInfo.IsParameterOnline(CALIB_CURRENT_OUT) || this.IsUpOrDownloadActive() || this.IsRestoreActive() || !(calcInfo.Reason.ValueChanged)) {}
					else if(true)
					{
						(CALIB_CURRENT_OUT).Value = 33044;
					}
				    break;
				case (ushort)33191: // Send Command 33 - 1
					if (calcInfo.IsParameterOnline(CALIB_CURRENT_OUT) || this.IsUpOrDownloadActive() || this.IsRestoreActive() || !(calcInfo.Reason.ValueChanged)) {}
					else if(true)
					{
						(CALIB_CURRENT_OUT).Value = 33191;
					}
				    break;
				case (ushort)211: // Simulation
					if (calcInfo.IsParameterOnline(CALIB_CURRENT_OUT) || this.IsUpOrDownloadActive() || this.IsRestoreActive() || !(calcInfo.Reason.ValueChanged)) {}
					else if(true)
					{
						(CALIB_CURRENT_OUT).Value = 211;
					}
				    // Nothing runs after the switch; the rule never assigns the owning parameter
				    // itself, only the argument objects.
				    break;
			}

				
        }
    }
}
