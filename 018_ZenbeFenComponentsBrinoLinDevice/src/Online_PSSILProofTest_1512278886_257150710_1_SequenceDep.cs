/*
 * Runs a wizard of pages 0 to 10 whose buttons and page jumps are recalculated each time
 * DoCalculate runs. DoCalculate takes 48 typed data objects from _arguments by position, sets the
 * validity of items 6 to 8 from the operating mode, and switches on CurrentPage. Each page enables
 * Next only once its inputs have left the reset values written on earlier pages. On a Next press a
 * page may reset values through the SetValue helpers, write the transmitter selection to the
 * device, and either jump at once or wait for the button's Success or Error phase. The shared
 * _preventRecursion flag wraps each write so that nested writes are skipped, and SetSILStatus
 * folds the collected values into p_TRENDED_Trim_Status.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using System.Threading;
    
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.BasicDataTypes;
    
    /// <summary>
	/// Dependencies for Online_PSSILProofTest_1512278886_257150710_1
	/// </summary>
	public class Online_PSSILProofTest_1512278886_257150710_1_SequenceDep: SequenceRule
	{
        /// <summary>
        /// true if this function has been called once
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;
        /// <summary>
        /// Write method called
        /// </summary>
        private bool WriteParameterFlag = false;
        /// <summary>
        /// true while a value is being set from this rule
        /// </summary>
        private bool _preventRecursion = false;

        /// <summary>
        /// used for PlugIn parameter setting
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            // The base handler runs before the pause, so whatever it does with the write result is
            // finished before this thread is blocked.
            base.OnParameterWritten(parameter,buttonType,success);
            
            // The cast requires every parameter passed here to implement IDataObjectFlagsWritable;
            // otherwise it throws InvalidCastException. Only writes flagged as device parameters
            // get the delay, and all others return right after the base call.
            if(((IDataObjectFlagsWritable)parameter).IsDeviceParameter  == true)
            {
                // Blocks the calling thread for 2500 ms, that is 2.5 seconds, after each device
                // parameter write, before control returns to the caller that raised the event.
                Thread.Sleep(2500);
            }
        }
        
        /// <summary>
		/// Initialization of Buttons for SILLoop
		/// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // Runs only for a change from page 0 to page 0, which is the first page event of the
            // sequence, and only once per rule instance because of _IsInitializationOfButtonsDone.
            // A later return to page 0 from another page has a nonzero oldNumber and skips this
            // block.
            if (  (oldNumber == 0 && newNumber == 0) 
                && _IsInitializationOfButtonsDone == false)
            {      
                // The icons and labels set here use the same resources that SetStepButtons and
                // page 0 of DoCalculate apply, so the buttons look the same before the first
                // calculation as after it.
                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new LocalizedString( "DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-" ) );
                Abort.SetHelp(new LocalizedString( "DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-" ) );

                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif" ));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "0eacb1c1-9da3-c695-907e-a296d5b1b0c7", "Previous", "-" ) );

                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif" ));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-" ) );
                // All three buttons start disabled. DoCalculate enables Abort, and Next and
                // Previous as each page needs, once calcInfo reports the arguments available.
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                // Setting the flag after the labels means a second change from 0 to 0 does
                // nothing, and nothing in this class clears the flag again.
                _IsInitializationOfButtonsDone = true;
            }
            // The base handler is called on every page change, whether or not the initialization
            // above ran.
            base.OnCurrentPageChanged(oldNumber, newNumber);                                
        }

        /// <summary>
        /// Sets the test result depending on the collected test values
        /// </summary>
        private void SetSILStatus(
            EDDEnumerated16DataObject p_DEV_SIL_Start,
            EDDEnumerated16DataObject p_HMI_Online_Faults_B,
            EDDBitEnumerated8DataObject p_TRENDED_SIL_Diagnostic_Messages,
            EDDBitEnumerated8DataObject p_TRENDED_SPANS_Validated,
            EDDEnumerated16DataObject p_TRENDED_Alarm_Config,
            EDDEnumerated16DataObject p_TRENDED_PV_Min,
            EDDEnumerated16DataObject p_TRENDED_SIL_Operating_Mode,
            EDDEnumerated16DataObject p_DEV_Pressure_Units,
            EDDEnumerated16DataObject p_TRENDED_Temp_Alt2,
            EDDEnumerated16DataObject p_HMI_SP_Min,
            EDDEnumerated16DataObject p_HMI_Online_Malfunction_B,
            EDDEnumerated16DataObject p_TRENDED_Trim_Status)
        {
            // Because && binds tighter than ||, the middle group is three alternatives, each tied
            // to one operating mode. Mode 2094 needs Alarm_Config and PV_Min equal to 0x0593, mode
            // 2121 needs Pressure_Units equal to 0x0593, and mode 2122 needs Temp_Alt2 and SP_Min
            // equal to 0x0593. Around that group, SIL_Start and Online_Faults_B must be 0x8172,
            // bit 0 of both bit-enumerated values must be set, and Malfunction_B must be 0x0593.
            // Example: mode 2121 with Pressure_Units 0x0593 and the other checks met gives 0x0593,
            // while the same case with Pressure_Units 0x01C3 gives 0x0113.
            if(p_DEV_SIL_Start.Value == 0x8172 && p_HMI_Online_Faults_B.Value == 0x8172 && (p_TRENDED_SIL_Diagnostic_Messages.Value & 0x01) == 0x01 && (p_TRENDED_SPANS_Validated.Value & 0x01) == 0x01
                && (p_TRENDED_Alarm_Config.Value == 0x0593 && p_TRENDED_PV_Min.Value == 0x0593 && p_TRENDED_SIL_Operating_Mode.Value == 2094 || (p_DEV_Pressure_Units.Value == 0x0593 && p_TRENDED_SIL_Operating_Mode.Value == 2121 || p_TRENDED_Temp_Alt2.Value == 0x0593 && p_HMI_SP_Min.Value == 0x0593 && p_TRENDED_SIL_Operating_Mode.Value == 2122))
                && p_HMI_Online_Malfunction_B.Value == 0x0593)
            {
                // The trim status is written only when no other write of this rule is in progress;
                // otherwise the result is dropped, not queued for later.
                if(!_preventRecursion)
                {
                    _preventRecursion = true;
                    p_TRENDED_Trim_Status.Value = (ushort)0x0593;
                    _preventRecursion = false;
                }
            }else {
                // Any failing check, including an operating mode other than 2094, 2121 or 2122,
                // writes 0x0113 under the same guard.
                if(!_preventRecursion)
                {
                    _preventRecursion = true;
                    p_TRENDED_Trim_Status.Value = (ushort)0x0113;
                    _preventRecursion = false;
                }
            }
        }

        /// <summary>
        /// Sets a 16 bit value unless a value is already being set
        /// </summary>
        private void SetValue(EDDEnumerated16DataObject parameter, ushort value)
        {
            // All three overloads share this guard. The flag is raised only around the assignment,
            // so a write started while another write of this rule is running is skipped instead of
            // nested.
            if(!_preventRecursion)
            {
                _preventRecursion = true;
                parameter.Value = value;
                _preventRecursion = false;
            }
        }

        /// <summary>
        /// Sets an 8 bit value unless a value is already being set
        /// </summary>
        private void SetValue(EDDBitEnumerated8DataObject parameter, byte value)
        {
            // Same guard as the 16-bit overload, used for the bit-enumerated values such as the
            // diagnostic and validation flags, which the pages reset to 0.
            if(!_preventRecursion)
            {
                _preventRecursion = true;
                parameter.Value = value;
                _preventRecursion = false;
            }
        }

        /// <summary>
        /// Sets a float value unless a value is already being set
        /// </summary>
        private void SetValue(EDDFloatDataObject parameter, float value)
        {
            // Float overload. The pages use it to zero values such as the stop delay, the current
            // value and the dropout values with (float)0.
            if(!_preventRecursion)
            {
                _preventRecursion = true;
                parameter.Value = value;
                _preventRecursion = false;
            }
        }

        /// <summary>
        /// Handles the cancel button, which is the same on every page
        /// </summary>
        private void HandleCancel(EDDEnumerated16DataObject p_DEV_Akt_Transmitter_Selection, ButtonControl button)
        {
            // Cancel is handled in phases of the same button object. On Start the transmitter
            // selection is written with 32989 and the write is tagged as a Cancel write.
            if(button.Start)
            {
                WriteParameter(p_DEV_Akt_Transmitter_Selection, new U16Value((ushort)32989), EButtonType.Cancel);
            }
            else {
                // When that write later reports Success, or Error below, the sequence returns to
                // page 0 in both cases, so a failed write does not keep the user on the current
                // page.
                if(button.Success)
                {
                    JumpTo(0);
                }
                else {
                    // A button in none of the three phases leaves the page unchanged.
                    if(button.Error)
                    {
                        JumpTo(0);
                    }}}
        }

        /// <summary>
        /// true if the last write of the transmitter selection got an answer from the device
        /// </summary>
        private static bool LastResponseSucceeded(EDDEnumerated16DataObject p_DEV_Akt_Transmitter_Selection)
        {
            // Together, the two returns make the result equal to the communication status's
            // LastResponseSucceeded, whatever WriteError is. If WriteError is true and the
            // response succeeded, this branch returns true. If WriteError is false and the
            // response succeeded, the line below returns true. A failed response returns false in
            // both cases.
            if (p_DEV_Akt_Transmitter_Selection.WriteError && p_DEV_Akt_Transmitter_Selection.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
            {
                return true;
            }
            return !p_DEV_Akt_Transmitter_Selection.WriteError && p_DEV_Akt_Transmitter_Selection.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded;
        }

        /// <summary>
        /// Sets the cancel and next buttons of a test step
        /// </summary>
        private void SetStepButtons(bool withBusyText)
        {
            // Used by pages 1 to 9. Unlike page 0, it shows and enables Previous. It leaves Next's
            // enabled state to the caller, which disables Next right after this call and enables
            // it again when its page condition holds.
            Previous.Show();
            Previous.Enable();
            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            Abort.SetLabel(new LocalizedString( "DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-" ) );
            Abort.SetHelp(new LocalizedString( "DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-" ) );
            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString( "DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-" ) );
            // Pages 4 to 8 pass true to show the busy text while Next is working; pages 1, 2, 3
            // and 9 pass false. Page 0 sets the same busy text itself.
            if(withBusyText)
            {
                Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "09201827-10ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-" ) );
            }
            Next.Show();
        }

        /// <summary>
		/// Method to calculate current item state
		/// </summary>
        public override void DoCalculate(
            object sender, 
            IPublishingReasons reason, 
            ButtonControl button) 
        {
            // Each argument is taken by a fixed position in _arguments and converted with as. A
            // wrong type or order therefore yields null here rather than an exception, and the
            // indices must match the order of _arguments.
            EDDEnumerated16DataObject p_DEV_Akt_Transmitter_Selection = 
                _arguments[0] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject p_DEV_SIL_Start = 
                _arguments[1] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject p_TRENDED_SIL_Status = 
                _arguments[2] as EDDEnumerated16DataObject;

            EDDStringASCIIDataObject p_HMI_SIL_Comment = 
                _arguments[3] as EDDStringASCIIDataObject;

            EDDBitEnumerated32DataObject p_TRENDED_Active_Diagnostic_Codes = 
                _arguments[4] as EDDBitEnumerated32DataObject;

            EDDFloatDataObject p_HMI_SIL_Stop_Delay = 
                _arguments[5] as EDDFloatDataObject;

            EDDBitEnumerated8DataObject p_TRENDED_SPANS_Validated = 
                _arguments[6] as EDDBitEnumerated8DataObject;

            EDDEnumerated16DataObject p_HMI_Online_Faults_A = 
                _arguments[7] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject p_HMI_Online_Malfunction_B = 
                _arguments[8] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject p_TRENDED_SIL_Operating_Mode = 
                _arguments[9] as EDDEnumerated16DataObject;

            EDDBitEnumerated8DataObject p_TRENDED_SIL_Process_Variables_Validated = 
                _arguments[10] as EDDBitEnumerated8DataObject;

            EDDFloatDataObject p_TRENDED_SIL_Current_Value = 
                _arguments[11] as EDDFloatDataObject;

            EDDStringOctetDataObject p_HMI_SIL_Date = 
                _arguments[12] as EDDStringOctetDataObject;

            EDDStringASCIIDataObject p_HMI_SIL_Tester = 
                _arguments[13] as EDDStringASCIIDataObject;

            EDDBitEnumerated8DataObject p_TRENDED_SIL_Diagnostic_Messages = 
                _arguments[14] as EDDBitEnumerated8DataObject;

            EDDEnumerated16DataObject p_HMI_SIL_Select = 
                _arguments[15] as EDDEnumerated16DataObject;

            EDDStringASCIIDataObject p_TRENDED_SIL_Device_Tag_Name = 
                _arguments[16] as EDDStringASCIIDataObject;

            EDDBitEnumerated32DataObject p_TRENDED_Process_Alarms_320_325_Alt = 
                _arguments[17] as EDDBitEnumerated32DataObject;

            EDDEnumerated16DataObject p_HMI_Online_Faults_B = 
                _arguments[18] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject p_HMI_Online_Malfunctions_A = 
                _arguments[19] as EDDEnumerated16DataObject;

            EDDFloatDataObject p_TRENDED_PV_At_Dropout_Limit_B = 
                _arguments[20] as EDDFloatDataObject;

            EDDEnumerated16DataObject p_TRENDED_Pressure_Alarms_107_Alt = 
                _arguments[21] as EDDEnumerated16DataObject;

            EDDFloatDataObject p_TRENDED_PV_At_Dropout_A = 
                _arguments[22] as EDDFloatDataObject;

            EDDFloatDataObject p_HMI_SP_for_SILLoop = 
                _arguments[23] as EDDFloatDataObject;

            EDDEnumerated16DataObject p_DEV_LRV = 
            _arguments[24] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject p_TRENDED_Temp_Alt2 = 
            _arguments[25] as EDDEnumerated16DataObject;

            EDDFloatDataObject p_TRENDED_PV_At_Dropout_Limit_A = 
                _arguments[26] as EDDFloatDataObject;

            EDDFloatDataObject p_HMI_PV_For_SIL_Loop = 
                _arguments[27] as EDDFloatDataObject;

            EDDFloatDataObject p_TRENDED_PV_Max = 
                _arguments[28] as EDDFloatDataObject;

            EDDFloatDataObject p_TRENDED_PV_At_Dropout_B = 
                _arguments[29] as EDDFloatDataObject;

            EDDFloatDataObject p_TRENDED_Spans_Config = 
            _arguments[30] as EDDFloatDataObject;

            EDDEnumerated16DataObject p_TRENDED_PV_Min = 
                _arguments[31] as EDDEnumerated16DataObject;

            EDDFloatDataObject p_TRENDED_PRV = 
                _arguments[32] as EDDFloatDataObject;

            EDDEnumerated16DataObject p_HMI_SP_Min = 
                _arguments[33] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject p_DEV_Pressure_Units = 
                _arguments[34] as EDDEnumerated16DataObject;

            EDDFloatDataObject p_HMI_SP_Max = 
                _arguments[35] as EDDFloatDataObject;

            EDDEnumerated16DataObject p_DEV_Write_Protect = 
                _arguments[36] as EDDEnumerated16DataObject;

            EDDFloatDataObject p_HMI_SP_Value = 
                _arguments[37] as EDDFloatDataObject;

            EDDEnumerated16DataObject p_TRENDED_Trim_Status = 
                _arguments[38] as EDDEnumerated16DataObject;

            EDDFloatDataObject p_HMI_PV_Value = 
                _arguments[39] as EDDFloatDataObject;

            EDDStringASCIIDataObject p_HMI_PV_Min = 
                _arguments[40] as EDDStringASCIIDataObject;

            EDDFloatDataObject p_HMI_PV_Max = 
                _arguments[41] as EDDFloatDataObject;

            EDDFloatDataObject p_TRENDED_SP_At_Dropout_A = 
                _arguments[42] as EDDFloatDataObject;

            EDDFloatDataObject p_TRENDED_SP_At_Dropout_B = 
                _arguments[43] as EDDFloatDataObject;

            EDDFloatDataObject p_TRENDED_SP_At_Dropout_Limit_A = 
                _arguments[44] as EDDFloatDataObject;

            EDDEnumerated16DataObject p_TRENDED_Alarm_Config = 
                _arguments[45] as EDDEnumerated16DataObject;

            EDDFloatDataObject p_TRENDED_SP_At_Dropout_Limit_B = 
                _arguments[46] as EDDFloatDataObject;

            EDDFloatDataObject p_TRENDED_SP_Max = 
                _arguments[47] as EDDFloatDataObject;

            Log.Debug(this, "Menu Item Visibility Dependencies of menu PSSILProofTest");

            // Only these six arguments go through calcInfo.CheckArgument; the other 42 are used
            // without it. calcInfo.available then decides whether the rest of the method runs.
            calcInfo.CheckArgument(p_DEV_Akt_Transmitter_Selection);
            calcInfo.CheckArgument(p_TRENDED_Active_Diagnostic_Codes);
            calcInfo.CheckArgument(p_TRENDED_Process_Alarms_320_325_Alt);
            calcInfo.CheckArgument(p_TRENDED_PV_At_Dropout_Limit_A);
            calcInfo.CheckArgument(p_DEV_Write_Protect);
            calcInfo.CheckArgument(p_HMI_PV_Max);
            
            // While any checked argument is unavailable, every button is disabled and no page
            // logic runs, so a button event arriving now has no effect.
            if(!calcInfo.available)
            {
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                return;
            }
            
            Log.Debug(this, "Dependency:IsSILProcedureA started to change menu item visibility from Online_PSSILProofTest_1512278886_257150710_1");
            
            // TRANSITION IsSILProcedureA
            this.SetItemValidity(6, p_TRENDED_SIL_Operating_Mode.Value == 2094);
            Log.Debug(this, "Dependency:IsSILProcedureB started to change menu item visibility from Online_PSSILProofTest_1512278886_257150710_1");
            
            // TRANSITION IsSILProcedureB
            this.SetItemValidity(7, p_TRENDED_SIL_Operating_Mode.Value == 2121);
            Log.Debug(this, "Dependency:IsSILProcedureC started to change menu item visibility from Online_PSSILProofTest_1512278886_257150710_1");
            
            // TRANSITION IsSILProcedureC
            this.SetItemValidity(8, p_TRENDED_SIL_Operating_Mode.Value == 2122);
            
            // Abort is enabled on every page once the arguments are available, and each case then
            // sets Next and Previous for its page.
            Abort.Enable();
            // Each case first sets the buttons from the current values and then, if a button event
            // came in, reacts to it. A call with a null button only refreshes the button states.
            switch (CurrentPage)
            {
            case 0:
                // The first page has no page before it, so Previous is both hidden and disabled.
                Previous.Hide();
                Previous.Disable();
                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new LocalizedString( "DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-" ) );
                Abort.SetHelp(new LocalizedString( "DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-" ) );
                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString( "DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-" ) );
                Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "09201827-10ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-" ) );
                Next.Show();
                Next.Disable();
                
                // Next is enabled only when bit 0 of the validated process-variables value is set.
                // For example, 0x03 enables it and 0x02 does not.
                if((p_TRENDED_SIL_Process_Variables_Validated.Value  &  0x1) == 1)
                {
                    Next.Enable();
                }
                
                if (button != null)
                {
                    switch(button.Type)
                    {
                        case EButtonType.Next:
                            if(button.Start)
                            {
                                // Cleared on each Next press, so only a device write started
                                // during this press holds the jump back until the Success or Error
                                // phase.
                                WriteParameterFlag = false;
                                
                                // The comment, tester and tag strings are reset to a run of
                                // blanks, and the date to two blanks, each under the same
                                // recursion guard that SetValue uses.
                                if(!_preventRecursion)
                                {
                                    _preventRecursion = true;
                                    string value = "                                                                                                ";
                                    p_HMI_SIL_Comment.Value = value;
                                    _preventRecursion = false;
                                }
                                
                                if(!_preventRecursion)
                                {
                                    _preventRecursion = true;
                                    string value = "                                                                                                ";
                                    p_HMI_SIL_Tester.Value = value;
                                    _preventRecursion = false;
                                }
                                
                                if(!_preventRecursion)
                                {
                                    _preventRecursion = true;
                                    string value = "                                                                                                ";
                                    p_TRENDED_SIL_Device_Tag_Name.Value = value;
                                    _preventRecursion = false;
                                }
                                
                                if(!_preventRecursion)
                                {
                                    _preventRecursion = true;
                                    string value = "  ";
                                    p_HMI_SIL_Date.Value = value;
                                    _preventRecursion = false;
                                }
                                
                                // The transmitter selection is written only when the device allows
                                // writing. In that case WriteParameterFlag becomes true and the
                                // page waits for the Success or Error phase instead of jumping at
                                // once.
                                if(p_DEV_Akt_Transmitter_Selection.IsDeviceWritable)
                                {
                                    // The write is tagged with EButtonType.Next, the same type
                                    // whose Success and Error branches this case handles below.
                                    WriteParameter(p_DEV_Akt_Transmitter_Selection, new U16Value((ushort)32989), EButtonType.Next);
                                    WriteParameterFlag = true;
                                }
                                
                                // Resets the values later pages wait for: the status becomes
                                // 32979, the 16-bit inputs 0x01C3, and the bit values and floats
                                // 0. Page 1 waits on Malfunction_B, page 2 on the status, page 4
                                // on SIL_Select and the operating mode, and page 5 on SIL_Start,
                                // Faults_B, the stop delay and the current value.
                                SetValue(p_TRENDED_SIL_Status, (ushort)32979);
                                SetValue(p_DEV_SIL_Start, (ushort)0x01C3);
                                SetValue(p_HMI_Online_Faults_B, (ushort)0x01C3);
                                SetValue(p_HMI_Online_Malfunctions_A, (ushort)0x01C3);
                                SetValue(p_TRENDED_SIL_Diagnostic_Messages, (byte)0);
                                SetValue(p_TRENDED_SPANS_Validated, (byte)0);
                                SetValue(p_HMI_SIL_Stop_Delay, (float)0);
                                SetValue(p_TRENDED_SIL_Current_Value, (float)0);
                                SetValue(p_HMI_SIL_Select, (ushort)0x01C3);
                                
                                // The four tests below split on bits 0x08 and 0x10 of the process
                                // alarms and exclude each other, so Online_Faults_A gets at most
                                // one value. The case with neither bit set also needs bit 0x20 of
                                // the active diagnostic codes. If that bit is clear,
                                // Online_Faults_A keeps its previous value, because it is not
                                // reset above.
                                if((p_TRENDED_Process_Alarms_320_325_Alt.Value  &  0x08 ) != 0x08  && (p_TRENDED_Process_Alarms_320_325_Alt.Value  &  0x10 ) != 0x10  && (p_TRENDED_Active_Diagnostic_Codes.Value  &  0x20 ) == 0x20 )
                                {
                                    // value = 0x1552=5458
                                    SetValue(p_HMI_Online_Faults_A, (ushort)0x1552);
                                }
                                
                                // Example: an alarm value of 0x18 has both bits set, so this
                                // branch runs.
                                if((p_TRENDED_Process_Alarms_320_325_Alt.Value  &  0x08 ) == 0x08  && (p_TRENDED_Process_Alarms_320_325_Alt.Value  &  0x10 ) == 0x10 )
                                {
                                    // value = 0x0AE1 =2785
                                    SetValue(p_HMI_Online_Faults_A, (ushort)0x0AE1);
                                }
                                
                                // Example: an alarm value of 0x08 has only bit 0x08 set, so this
                                // branch runs.
                                if((p_TRENDED_Process_Alarms_320_325_Alt.Value  &  0x10 ) != 0x10  && (p_TRENDED_Process_Alarms_320_325_Alt.Value  &  0x08 ) == 0x08 )
                                {
                                    // value = 0xAE0=2784
                                    SetValue(p_HMI_Online_Faults_A, (ushort)0xAE0);
                                }
                                
                                // Example: an alarm value of 0x10 has only bit 0x10 set, so this
                                // branch runs.
                                if((p_TRENDED_Process_Alarms_320_325_Alt.Value  &  0x08 ) != 0x08  && (p_TRENDED_Process_Alarms_320_325_Alt.Value  &  0x10 ) == 0x10 )
                                {
                                    // value = 0xADF=2783
                                    SetValue(p_HMI_Online_Faults_A, (ushort)0xADF);
                                }
                                
                                // The operating mode and Malfunction_B are reset last, after
                                // Online_Faults_A has been chosen from the alarm bits.
                                SetValue(p_TRENDED_SIL_Operating_Mode, (ushort)0x01C3);
                                SetValue(p_HMI_Online_Malfunction_B, (ushort)0x01C3);
                                
                                // Without a device write the page jumps at once, as long as the
                                // validation bit is still set. With a write, the jump comes from
                                // the Success or Error branch below.
                                if(!WriteParameterFlag && (p_TRENDED_SIL_Process_Variables_Validated.Value  &  0x01) == 0x01)
                                {
                                    JumpTo(1);
                                }
                            }
                            
                            // The Success phase follows the write started above, and the jump
                            // again requires the validation bit.
                            if(button.Success && (p_TRENDED_SIL_Process_Variables_Validated.Value  &  0x01) == 0x01)
                            {
                                JumpTo(1);
                            }
                            
                            if(button.Error)
                            {
                                // On Error the sequence still advances to page 1 if the last
                                // response succeeded, and falls back to page 0 only when it did
                                // not.
                                JumpTo(LastResponseSucceeded(p_DEV_Akt_Transmitter_Selection) ? 1 : 0);
                            }
                            break;
                        // Cancel behaves the same on every page, through HandleCancel.
                        case EButtonType.Cancel:
                            HandleCancel(p_DEV_Akt_Transmitter_Selection, button);
                            break;
                    }
                }
                break;
            case 1:
                // Page 1 waits for Malfunction_B to leave 0x1C3, the value page 0 gave it.
                SetStepButtons(false);
                Next.Disable();
                
                if(p_HMI_Online_Malfunction_B.Value != 0x1C3)
                {
                    Next.Enable();
                }
                
                if (button != null)
                {
                    switch(button.Type)
                    {
                        case EButtonType.Next:
                            if(button.Start)
                            {
                                // No device write happens on this page, so WriteParameterFlag is
                                // false at the check and the jump depends only on Malfunction_B.
                                WriteParameterFlag = false;
                                
                                if(!WriteParameterFlag && p_HMI_Online_Malfunction_B.Value != 0x1C3)
                                {
                                    JumpTo(2);
                                }
                            }
                            break;
                        case EButtonType.Cancel:
                            HandleCancel(p_DEV_Akt_Transmitter_Selection, button);
                            break;
                        // Previous on pages 1, 2, 3, 4, 6, 7 and 9 jumps back at once without
                        // writing anything; pages 5 and 8 write first.
                        case EButtonType.Previous:
                            JumpToPrevious();
                            break;
                    }
                }
            break;
            case 2:
                SetStepButtons(false);
                Next.Disable();
                
                // Page 0 set the status to 32979, so Next stays disabled until the status becomes
                // 0x8172.
                if(p_TRENDED_SIL_Status.Value == 0x8172)
                {
                    Next.Enable();
                }
                
                if (button != null)
                {
                    switch(button.Type)
                    {
                        case EButtonType.Next:
                            if(button.Start)
                            {
                                WriteParameterFlag = false;
                                
                                // As on page 1, no write is issued here, and the jump rests only
                                // on the status value.
                                if(!WriteParameterFlag && p_TRENDED_SIL_Status.Value == 0x8172)
                                {
                                    JumpTo(3);
                                }
                            }
                            break;
                        case EButtonType.Cancel:
                            HandleCancel(p_DEV_Akt_Transmitter_Selection, button);
                            break;
                        case EButtonType.Previous:
                            JumpToPrevious();
                            break;
                    }
                }
            break;
            case 3:
                SetStepButtons(false);
                // Page 3 has no condition: Next is always enabled, and a press moves on with
                // JumpToNext instead of a fixed page number.
                Next.Enable();
                
                if (button != null)
                {
                    switch(button.Type)
                    {
                        case EButtonType.Next:
                            if(button.Start)
                            {
                                WriteParameterFlag = false;
                                
                                JumpToNext();
                            }
                            break;
                        case EButtonType.Cancel:
                            HandleCancel(p_DEV_Akt_Transmitter_Selection, button);
                            break;
                        case EButtonType.Previous:
                            JumpToPrevious();
                            break;
                    }
                }
            break;
            case 4:
                SetStepButtons(true);
                Next.Disable();
                
                // Both SIL_Select and the operating mode must have left 0x1C3, the value page 0
                // gave them.
                if(p_HMI_SIL_Select.Value != 0x1C3 && p_TRENDED_SIL_Operating_Mode.Value != 0x1C3)
                {
                    Next.Enable();
                }
                
                if (button != null)
                {
                    switch(button.Type)
                    {
                        case EButtonType.Next:
                            if(button.Start)
                            {
                                WriteParameterFlag = false;
                                
                                // Before advancing, page 4 resets the start, fault, diagnostic and
                                // validation values and zeroes the stop delay, the current value
                                // and dropout limit B. This makes page 5's condition false until
                                // fresh values arrive.
                                SetValue(p_DEV_SIL_Start, (ushort)0x01C3);
                                SetValue(p_HMI_Online_Faults_B, (ushort)0x01C3);
                                SetValue(p_TRENDED_SIL_Diagnostic_Messages, (byte)0);
                                SetValue(p_TRENDED_SPANS_Validated, (byte)0);
                                SetValue(p_TRENDED_PV_At_Dropout_Limit_B, (float)0);
                                SetValue(p_HMI_SIL_Stop_Delay, (float)0);
                                SetValue(p_TRENDED_SIL_Current_Value, (float)0);
                                SetValue(p_HMI_Online_Malfunctions_A, (ushort)0x01C3);
                                
                                // SIL_Select and the operating mode are not among the values reset
                                // just above, so the condition that enabled Next still decides the
                                // jump.
                                if(!WriteParameterFlag && p_HMI_SIL_Select.Value != 0x1C3 && p_TRENDED_SIL_Operating_Mode.Value != 0x1C3)
                                {
                                    JumpTo(5);
                                }
                            }
                            
                            if(button.Success && p_HMI_SIL_Select.Value != 0x1C3 && p_TRENDED_SIL_Operating_Mode.Value != 0x1C3)
                            {
                                JumpTo(5);
                            }
                            
                            // Error sends the sequence straight to page 0, without the
                            // LastResponseSucceeded check used on pages 0, 5 and 8.
                            if(button.Error)
                            {
                                JumpTo(0);
                            }
                            break;
                        case EButtonType.Cancel:
                            HandleCancel(p_DEV_Akt_Transmitter_Selection, button);
                            break;
                        case EButtonType.Previous:
                            JumpToPrevious();
                            break;
                    }
                }
            break;
            case 5:
                SetStepButtons(true);
                Next.Disable();
                
                // Next needs SIL_Start and Faults_B changed from 0x1C3, and both the stop delay
                // and the current value strictly above zero. A value of exactly 0, as page 4
                // leaves them, keeps Next disabled.
                if(p_DEV_SIL_Start.Value != 0x1C3 && p_HMI_Online_Faults_B.Value != 0x1C3 && 
                p_HMI_SIL_Stop_Delay.Value >0 && p_TRENDED_SIL_Current_Value.Value >0)
                {
                    Next.Enable();
                }
                
                if (button != null)
                {
                    switch(button.Type)
                    {
                        case EButtonType.Next:
                            if(button.Start)
                            {
                                WriteParameterFlag = false;
                                
                                if(!_preventRecursion)
                                {
                                    _preventRecursion = true;
                                    // The current date and time, formatted with the current
                                    // culture, is stored in the string object p_HMI_PV_Min, so its
                                    // text depends on the culture settings of the machine.
                                    p_HMI_PV_Min.Value = DateTime.Now.ToString(System.Globalization.CultureInfo.CurrentCulture);
                                    _preventRecursion = false;
                                }
                                
                                // SetSILStatus must run before the resets below. Alarm_Config,
                                // PV_Min, Pressure_Units, Temp_Alt2 and SP_Min are its inputs and
                                // are set to 0x01C3 next; after that no mode alternative could
                                // match, and the trim status would always be 0x0113.
                                SetSILStatus(p_DEV_SIL_Start, p_HMI_Online_Faults_B, p_TRENDED_SIL_Diagnostic_Messages, p_TRENDED_SPANS_Validated,
                                    p_TRENDED_Alarm_Config, p_TRENDED_PV_Min, p_TRENDED_SIL_Operating_Mode, p_DEV_Pressure_Units,
                                    p_TRENDED_Temp_Alt2, p_HMI_SP_Min, p_HMI_Online_Malfunction_B, p_TRENDED_Trim_Status);
                                
                                if(p_DEV_Akt_Transmitter_Selection.IsDeviceWritable)
                                {
                                    WriteParameter(p_DEV_Akt_Transmitter_Selection, new U16Value((ushort)32989), EButtonType.Next);
                                    WriteParameterFlag = true;
                                }
                                
                                // These resets make pages 6, 7 and 8 wait for fresh values of the
                                // same inputs that SetSILStatus checks.
                                SetValue(p_TRENDED_Alarm_Config, (ushort)0x01C3);
                                SetValue(p_TRENDED_PV_Min, (ushort)0x01C3);
                                SetValue(p_DEV_Pressure_Units, (ushort)0x01C3);
                                SetValue(p_TRENDED_Temp_Alt2, (ushort)0x01C3);
                                SetValue(p_HMI_SP_Min, (ushort)0x01C3);
                                SetValue(p_HMI_SP_for_SILLoop, (float)0);
                                SetValue(p_TRENDED_SP_At_Dropout_Limit_A, (float)0);
                                
                                // The test reads p_DEV_Pressure_Units after SetValue gave it
                                // 0x01C3 above. The block raises the guard itself, requests a read
                                // of dropout limit A, and copies that object's current Value, cast
                                // to float, into PV_For_SIL_Loop.
                                if(p_DEV_Pressure_Units.Value == 0x01C3 && _preventRecursion == false)
                                {
                                    _preventRecursion =true;
                                    ReadParameter(p_TRENDED_PV_At_Dropout_Limit_A, EButtonType.Next);
                                    p_HMI_PV_For_SIL_Loop.Value = (float)p_TRENDED_PV_At_Dropout_Limit_A.Value;
                                    _preventRecursion = false;
                                }
                                
                                SetValue(p_HMI_SP_Value, (float)0);
                                SetValue(p_TRENDED_SP_At_Dropout_Limit_B, (float)0);
                                SetValue(p_TRENDED_SP_At_Dropout_B, (float)0);
                                SetValue(p_HMI_SP_Max, (float)0);
                                SetValue(p_TRENDED_Spans_Config, (float)0);
                                // The alarm value gets 32989, the same number written to the
                                // transmitter selection, while the other values here are zeroed.
                                SetValue(p_TRENDED_Pressure_Alarms_107_Alt, (ushort)32989);
                                SetValue(p_TRENDED_PV_Max, (float)0);
                                SetValue(p_TRENDED_PV_At_Dropout_B, (float)0);
                                SetValue(p_HMI_PV_Value, (float)0);
                                SetValue(p_TRENDED_PV_At_Dropout_A, (float)0);
                                
                                // Same pattern as the block above: a read of p_HMI_PV_Max is
                                // requested, and its current Value is copied into SP_At_Dropout_A.
                                if(p_DEV_Pressure_Units.Value == 0x01C3 && _preventRecursion == false)
                                {
                                    _preventRecursion =true;
                                    ReadParameter(p_HMI_PV_Max, EButtonType.Next);
                                    p_TRENDED_SP_At_Dropout_A.Value = (float)p_HMI_PV_Max.Value;
                                    _preventRecursion = false;
                                }
                                
                                SetValue(p_TRENDED_SP_Max, (float)0);
                                SetValue(p_TRENDED_PRV, (float)0);
                                
                                // None of the four values in this condition is reset on this page,
                                // so the jump still depends on what was entered. It happens here
                                // only when no device write was started.
                                if(!WriteParameterFlag && p_DEV_SIL_Start.Value != 0x1C3 && p_HMI_Online_Faults_B.Value != 0x1C3 && 
                                p_HMI_SIL_Stop_Delay.Value >0 && p_TRENDED_SIL_Current_Value.Value >0)
                                {
                                    JumpTo(6);
                                }
                            }
                            
                            if(button.Success && p_DEV_SIL_Start.Value != 0x1C3 && p_HMI_Online_Faults_B.Value != 0x1C3 && 
                            p_HMI_SIL_Stop_Delay.Value >0 && p_TRENDED_SIL_Current_Value.Value >0)
                            {
                                JumpTo(6);
                            }
                            
                            if(button.Error)
                            {
                                // Error advances to page 6 when the last response succeeded;
                                // otherwise the sequence restarts at page 0.
                                JumpTo(LastResponseSucceeded(p_DEV_Akt_Transmitter_Selection) ? 6 : 0);
                            }
                            break;
                        case EButtonType.Cancel:
                            HandleCancel(p_DEV_Akt_Transmitter_Selection, button);
                            break;
                        case EButtonType.Previous:
                            // Going back from page 5 also writes the transmitter selection when
                            // the device allows it, then waits for Success or Error as the Next
                            // path does.
                            if(button.Start)
                            {
                                WriteParameterFlag = false;
                                
                                if(p_DEV_Akt_Transmitter_Selection.IsDeviceWritable)
                                {
                                    WriteParameter(p_DEV_Akt_Transmitter_Selection, new U16Value((ushort)32989), EButtonType.Previous);
                                    WriteParameterFlag = true;
                                }
                                
                                // Set whether or not the device write was issued.
                                SetValue(p_TRENDED_Pressure_Alarms_107_Alt, (ushort)32989);
                                
                                if(!WriteParameterFlag)
                                {
                                    JumpToPrevious();
                                }
                            }
                            
                            if(button.Success)
                            {
                                JumpToPrevious();
                            }
                            
                            if(button.Error)
                            {
                                // On Error the step back still happens if the last response
                                // succeeded; only a failed response resets to page 0.
                                if (LastResponseSucceeded(p_DEV_Akt_Transmitter_Selection))
                                {
                                    JumpToPrevious();
                                }
                                else
                                {
                                    JumpTo(0);
                                }
                            }
                            break;
                    }
                }
            break;
            case 6:
                SetStepButtons(true);
                Next.Disable();
                
                // Page 6 waits for Alarm_Config and PV_Min, both reset to 0x01C3 on page 5. They
                // are the inputs SetSILStatus checks for operating mode 2094.
                if(p_TRENDED_Alarm_Config.Value != 0x01C3 && p_TRENDED_PV_Min.Value != 0x01C3)
                {
                    Next.Enable();
                }
                
                if (button != null)
                {
                    switch(button.Type)
                    {
                        case EButtonType.Next:
                            if(button.Start)
                            {
                                WriteParameterFlag = false;
                                
                                // The trim status is recomputed from the values now present, so a
                                // mode 2094 run can reach 0x0593 here once both inputs equal
                                // 0x0593 and the other checks hold.
                                SetSILStatus(p_DEV_SIL_Start, p_HMI_Online_Faults_B, p_TRENDED_SIL_Diagnostic_Messages, p_TRENDED_SPANS_Validated,
                                    p_TRENDED_Alarm_Config, p_TRENDED_PV_Min, p_TRENDED_SIL_Operating_Mode, p_DEV_Pressure_Units,
                                    p_TRENDED_Temp_Alt2, p_HMI_SP_Min, p_HMI_Online_Malfunction_B, p_TRENDED_Trim_Status);
                                
                                if(!WriteParameterFlag && p_TRENDED_Alarm_Config.Value != 0x01C3 && p_TRENDED_PV_Min.Value != 0x01C3)
                                {
                                    JumpTo(7);
                                }
                            }
                            
                            if(button.Success && p_TRENDED_Alarm_Config.Value != 0x01C3 && p_TRENDED_PV_Min.Value != 0x01C3)
                            {
                                JumpTo(7);
                            }
                            
                            // No write is issued on this page, but an Error phase still returns to
                            // page 0.
                            if(button.Error)
                            {
                                JumpTo(0);
                            }
                            break;
                        case EButtonType.Cancel:
                            HandleCancel(p_DEV_Akt_Transmitter_Selection, button);
                            break;
                        case EButtonType.Previous:
                            JumpToPrevious();
                            break;
                    }
                }
            break;
            case 7:
                SetStepButtons(true);
                Next.Disable();
                
                // Page 7 waits only for Pressure_Units, the single input SetSILStatus checks for
                // mode 2121.
                if(p_DEV_Pressure_Units.Value != 0x1C3)
                {
                    Next.Enable();
                }
                
                if (button != null)
                {
                    switch(button.Type)
                    {
                        case EButtonType.Next:
                            if(button.Start)
                            {
                                WriteParameterFlag = false;
                                
                                // Recomputing here lets a new Pressure_Units value reach the trim
                                // status before the sequence moves on.
                                SetSILStatus(p_DEV_SIL_Start, p_HMI_Online_Faults_B, p_TRENDED_SIL_Diagnostic_Messages, p_TRENDED_SPANS_Validated,
                                    p_TRENDED_Alarm_Config, p_TRENDED_PV_Min, p_TRENDED_SIL_Operating_Mode, p_DEV_Pressure_Units,
                                    p_TRENDED_Temp_Alt2, p_HMI_SP_Min, p_HMI_Online_Malfunction_B, p_TRENDED_Trim_Status);
                                
                                if(!WriteParameterFlag && p_DEV_Pressure_Units.Value != 0x1C3)
                                {
                                    JumpTo(8);
                                }
                            }
                            
                            if(button.Success && p_DEV_Pressure_Units.Value != 0x1C3)
                            {
                                JumpTo(8);
                            }
                            
                            if(button.Error)
                            {
                                JumpTo(0);
                            }
                            break;
                        case EButtonType.Cancel:
                            HandleCancel(p_DEV_Akt_Transmitter_Selection, button);
                            break;
                        case EButtonType.Previous:
                            JumpToPrevious();
                            break;
                    }
                }
            break;
            case 8:
                SetStepButtons(true);
                Next.Disable();
                
                // Page 8 waits for Temp_Alt2 and SP_Min, the inputs SetSILStatus checks for mode
                // 2122.
                if(p_TRENDED_Temp_Alt2.Value != 0x1C3 && p_HMI_SP_Min.Value != 0x1C3)
                {
                    Next.Enable();
                }
                
                if (button != null)
                {
                    switch(button.Type)
                    {
                        case EButtonType.Next:
                            if(button.Start)
                            {
                                WriteParameterFlag = false;
                                
                                // The trim status is recomputed here for the last time, before the
                                // transmitter selection write that makes the jump wait for Success
                                // or Error.
                                SetSILStatus(p_DEV_SIL_Start, p_HMI_Online_Faults_B, p_TRENDED_SIL_Diagnostic_Messages, p_TRENDED_SPANS_Validated,
                                    p_TRENDED_Alarm_Config, p_TRENDED_PV_Min, p_TRENDED_SIL_Operating_Mode, p_DEV_Pressure_Units,
                                    p_TRENDED_Temp_Alt2, p_HMI_SP_Min, p_HMI_Online_Malfunction_B, p_TRENDED_Trim_Status);
                                
                                // The alarm value gets 32989, as on page 5, before the device
                                // write.
                                SetValue(p_TRENDED_Pressure_Alarms_107_Alt, (ushort)32989);
                                
                                if(p_DEV_Akt_Transmitter_Selection.IsDeviceWritable)
                                {
                                    WriteParameter(p_DEV_Akt_Transmitter_Selection, new U16Value((ushort)32989), EButtonType.Next);
                                    WriteParameterFlag = true;
                                }
                                
                                if(!WriteParameterFlag && p_TRENDED_Temp_Alt2.Value != 0x1C3 && p_HMI_SP_Min.Value != 0x1C3)
                                {
                                    JumpTo(9);
                                }
                            }
                            
                            if(button.Success && p_TRENDED_Temp_Alt2.Value != 0x1C3 && p_HMI_SP_Min.Value != 0x1C3)
                            {
                                JumpTo(9);
                            }
                            
                            if(button.Error)
                            {
                                // Error advances to page 9 if the last response succeeded, and
                                // restarts at page 0 otherwise.
                                JumpTo(LastResponseSucceeded(p_DEV_Akt_Transmitter_Selection) ? 9 : 0);
                            }
                            break;
                        case EButtonType.Cancel:
                            HandleCancel(p_DEV_Akt_Transmitter_Selection, button);
                            break;
                        case EButtonType.Previous:
                            // The Previous path mirrors page 5: an optional device write, and an
                            // immediate step back only when no write was issued.
                            if(button.Start)
                            {
                                WriteParameterFlag = false;
                                
                                if(p_DEV_Akt_Transmitter_Selection.IsDeviceWritable)
                                {
                                    WriteParameter(p_DEV_Akt_Transmitter_Selection, new U16Value((ushort)32989), EButtonType.Previous);
                                    WriteParameterFlag = true;
                                }
                                
                                if(!WriteParameterFlag)
                                {
                                    JumpToPrevious();
                                }
                            }
                            
                            if(button.Success)
                            {
                                JumpToPrevious();
                            }
                            
                            if(button.Error)
                            {
                                if (LastResponseSucceeded(p_DEV_Akt_Transmitter_Selection))
                                {
                                    JumpToPrevious();
                                }
                                else
                                {
                                    JumpTo(0);
                                }
                            }
                            break;
                    }
                }
            break;
            case 9:
                // Page 9 has no condition and moves on with JumpToNext, as page 3 does.
                SetStepButtons(false);
                Next.Enable();
                
                if (button != null)
                {
                    switch(button.Type)
                    {
                        case EButtonType.Next:
                            if(button.Start)
                            {
                                WriteParameterFlag = false;
                                
                                JumpToNext();
                            }
                            break;
                        case EButtonType.Cancel:
                            HandleCancel(p_DEV_Akt_Transmitter_Selection, button);
                            break;
                        case EButtonType.Previous:
                            JumpToPrevious();
                            break;
                    }
                }
                    
            break;

            case 10:
                Previous.Show();
                Previous.Enable();
                // On the last page Abort becomes the finish button, with the confirm icon and the
                // "End of sequence" label, and its help text is the empty-text resource.
                Abort.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                Abort.SetLabel(new LocalizedString( "DeviceModelResources", "Finish", "9aacb1c1-9da3-c695-9074-999fc8bba952", "End of sequence", "-" ) );
                Abort.SetHelp(new LocalizedString( "DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-" ) );
                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString( "DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-" ) );
                // Next is disabled and hidden because no page follows page 10.
                Next.Disable();
                Next.Hide();
                
                if (button != null)
                {
                    switch(button.Type)
                    {
                        case EButtonType.Previous:
                            JumpToPrevious();
                            break;
                        // Finish button
                        case EButtonType.Cancel:
                            // Finishing goes through the same HandleCancel path: it writes the
                            // transmitter selection with 32989 and then returns the sequence to
                            // page 0.
                            HandleCancel(p_DEV_Akt_Transmitter_Selection, button);
                            break;
                    }
                }
                break;
            }
        }
	}
}
