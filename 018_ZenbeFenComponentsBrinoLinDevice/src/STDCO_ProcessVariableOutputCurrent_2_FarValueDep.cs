/*
 * Translates the enumerated value of the owning parameter into writes on CALIB_CURRENT_OUT, and
 * for two values onto Local_BuildupWizardConfCurrentOut2_1 when the byte
 * Local_BuildUpOutSignalInvert_1 is zero. Whatever is written always equals the matched case
 * label. Each write is skipped if its target parameter is online, if an upload, download or
 * restore is in progress, or if the evaluation was not triggered by a value change. Values without
 * a case reach default and leave all parameters unchanged.
 */
using System;

// Rule for parameter "STDCO_ProcessVariableOutputCurrent_2" of modul "Standard.HART.Assemblies.STDCO.2.mod"
// generated 10/16/2025 14:23:19
//
//Measured or sensed variable values for process variables

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class STDCO_ProcessVariableOutputCurrent_2_FarValueDep: FarValueDependency
    {
        //------------------------------------------------------------------------------
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The switch dereferences this object's Value, so the owning parameter is expected to
            // be a 16-bit enumerated data object; the as cast returns null for other types.
            EDDEnumerated16DataObject variable = this.DataObject as EDDEnumerated16DataObject;
            // Position in _arguments defines meaning: index 0 is CALIB_CURRENT_OUT, index 1 the
            // unsigned byte selector, index 2 the wizard parameter, and the rule's registration
            // must supply them in this order. All three pass through CheckArgument before the
            // switch.
            EDDEnumerated16DataObject CALIB_CURRENT_OUT = _arguments[0] as EDDEnumerated16DataObject; // CALIB_CURRENT_OUT
            EDDU8DataObject Local_BuildUpOutSignalInvert_1 = _arguments[1] as EDDU8DataObject; // Local_BuildUpOutSignalInvert_1
            EDDEnumerated16DataObject Local_BuildupWizardConfCurrentOut2_1 = _arguments[2] as EDDEnumerated16DataObject; // Local_BuildupWizardConfCurrentOut2_1
            calcInfo.CheckArgument(CALIB_CURRENT_OUT);
            calcInfo.CheckArgument(Local_BuildUpOutSignalInvert_1);
            calcInfo.CheckArgument(Local_BuildupWizardConfCurrentOut2_1);


			// Although default appears first, C# compares the value against every case label, so
			// default is reached only when no listed value matches.
			switch ((variable).Value)
			{
				default:
				    break;
				case (ushort)32786: // Configured Target - Current Sensor
					// Every branch follows this form: the empty block means skip, and the else if
					// (true) assignment happens only if all four guard conditions are false.
					// Example: owning value changed to 3978, CALIB_CURRENT_OUT offline, no
					// transfer or restore, so CALIB_CURRENT_OUT is set to 3978.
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
				// The byte selector decides which target receives 32856. As it is unsigned,
				// exactly one of Value > 0 and Value == 0 is true: selector 2 writes
				// CALIB_CURRENT_OUT only, selector 0 writes the wizard parameter only, never both
				// in one run.
				case (ushort)32856: // Configured Range or PRV - Current Sensor
					if (calcInfo.IsParameterOnline(CALIB_CURRENT_OUT) || this.IsUpOrDownloadActive() || this.IsRestoreActive() || !(calcInfo.Reason.ValueChanged)) {}
					else if((Local_BuildUpOutSignalInvert_1).Value > 0)
					{
						(CALIB_CURRENT_OUT).Value = 32856;
					}

					// Guarded by the wizard parameter's own online state, not CALIB_CURRENT_OUT's,
					// so the two writes are blocked independently.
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
				// Mirrors case 32856 but writes the wizard parameter first; the selector
				// conditions are mutually exclusive, so swapping the order gives the same result.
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
				// The remaining cases use the plain single-guard form without a selector test, so
				// the guard alone decides whether CALIB_CURRENT_OUT receives the label.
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
				    // After the switch the method returns; the owning parameter is never assigned
				    // here, only the argument objects.
				    break;
			}

				
        }
    }
}
