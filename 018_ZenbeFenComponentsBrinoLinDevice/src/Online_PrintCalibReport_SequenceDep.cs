/*
 * Runs a two-page wizard that reads stored calibration points from a device one index at a time.
 * On page 0, Next writes the requested index (Burst_Measurements). OnParameterWritten turns that
 * write into a write of ContinuousMeasurement and a status read, and OnParameterRead then polls
 * Indirect_Measurement_Source. A status of 0 leads to a read of
 * Time_Between_Measurements_Per_Burst and sets the success flag; a status of 1 or 2 sets the
 * failure flag. DoCalculate consumes these flags when the Next button reports Success and jumps to
 * page 1 or back to page 0. Page 1 repeats the chain with the index raised by one, and the private
 * fields carry the chain's progress between the separate framework callbacks.
 */
#region Using Directives

using System;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Each step of the read chain arrives in a separate SequenceRule callback, so progress is kept
    /// in instance fields rather than locals.
    /// </summary>
    public class Online_PrintCalibReport_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Limits the button setup in OnCurrentPageChanged to one run; nothing resets it, so later
        /// 0-to-0 notifications leave the labels alone.
        /// </summary>
        private bool _IsInitializationOfButtonsDone;
        private bool doThis = true;
        private bool refreshCalibPointData = false;
        /// <summary>
        /// Index sent by page 1's Next; the initial 1 is overwritten from Burst_Measurements before
        /// every use.
        /// </summary>
        private ushort NextPointIndex = 1;
        private bool _preventRecursion;
        /// <summary>
        /// True while the status poll runs: set after ContinuousMeasurement is written, cleared
        /// when Indirect_Measurement_Source reads 0, 1 or 2, or on the page 0 error path.
        /// </summary>
        private bool pollCommandMacroStatus = false;
        private bool readCalibPointData = false;
        /// <summary>
        /// Counts status re-reads in the current poll; it never passes maxRetries (10) and is reset
        /// when the poll ends, so a byte is enough.
        /// </summary>
        private byte retryCounter = 0;
        /// <summary>
        /// Both jump flags are set by OnParameterRead and cleared by DoCalculate when it acts on
        /// them in a Success phase.
        /// </summary>
        private bool CalibrationDataSuccessfulRead_JumpToPage1 = false;
        private bool CalibrationData_NOT_SuccessfulRead_JumpToPage0 = false;


        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // Every handler casts the same nineteen _arguments slots (0 to 18) by position, so the
            // order must match how the rule's arguments are bound; a slot of another type becomes
            // null through the as cast.
            EDDEnumerated16DataObject ContinuousMeasurement             = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject Measurement_DataSource_Indirect            = _arguments[1] as EDDU16DataObject;
            EDDU16DataObject Burst_Measurements                         = _arguments[2] as EDDU16DataObject;
            EDDEnumerated16DataObject Measurements_Per_Burst            = _arguments[3] as EDDEnumerated16DataObject;
            EDDU32DataObject Time_Between_Measurements_Per_Burst        = _arguments[4] as EDDU32DataObject;
            EDDU32DataObject Measurements_Per_Burst_Remaining           = _arguments[5] as EDDU32DataObject;
            EDDU32DataObject Time_Between_Bursts                        = _arguments[6] as EDDU32DataObject;
            EDDU32DataObject Time_Until_Burst_Start                     = _arguments[7] as EDDU32DataObject;
            EDDEnumerated8DataObject Start_Burst                        = _arguments[8] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject MeasurementStatus                 = _arguments[9] as EDDEnumerated16DataObject;
            EDDFloatDataObject Primary_Measured_Value                   = _arguments[10] as EDDFloatDataObject;
            EDDFloatDataObject Secondary_Measured_Value                 = _arguments[11] as EDDFloatDataObject;
            EDDFloatDataObject Tertiary_Measured_Value                  = _arguments[12] as EDDFloatDataObject;
            EDDFloatDataObject Quaternary_Measured_Value                = _arguments[13] as EDDFloatDataObject;
            EDDEnumerated8DataObject Measurement_DataSource             = _arguments[14] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject Indirect_Measurement_Source        = _arguments[15] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject Measurement_Data_OutputAlarm       = _arguments[16] as EDDEnumerated8DataObject;
            EDDArrayDataObject History                                  = _arguments[17] as EDDArrayDataObject;
            EDDFloatDataObject Local_Measured_Value                     = _arguments[18] as EDDFloatDataObject;

            // The 0-to-0 change is handled as the entry into the wizard: icons and labels for all
            // three buttons are set here once.
            if (oldNumber == 0 & newNumber == 0 & !_IsInitializationOfButtonsDone)
            {
                this.Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "ExitDoorIcon.png"));
                this.Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Exit_UsedButtonTexts","aaf0dde7-5f55-7365-6442-7574746f6e54", "Exit", "-"));
                this.Previous.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Previous.gif"));
                this.Previous.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Previous", "b396c199-99c4-907e-a295-d5b1b0c7c75f", "Previous", "-"));
                this.Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                this.Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ReadData_UsedButtonTexts","c6d4cfb8-a9d9-e8d4-5f55-736564427574", "Read data", "Read data"));

                // Page 0 is the first page, so Previous starts disabled, while Next starts the
                // read.
                this.Previous.Disable();                 
                this.Next.Enable();
                this.Abort.Enable();
                _IsInitializationOfButtonsDone = true;
            }
            if (oldNumber == 0 && newNumber == 1)
            {
                Abort.Enable();
            }
            // Page 1 relabels Next in DoCalculate, so returning to page 0 restores the Read data
            // label.
            if (oldNumber == 1 && newNumber == 0)
            {
                this.Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ReadData_UsedButtonTexts","c6d4cfb8-a9d9-e8d4-5f55-736564427574", "Read data", "Read data"));
                Abort.Enable();
            }

            base.OnCurrentPageChanged(oldNumber, newNumber);
        }
        protected override void OnParameterRead(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            EDDEnumerated16DataObject ContinuousMeasurement             = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject Measurement_DataSource_Indirect            = _arguments[1] as EDDU16DataObject;
            EDDU16DataObject Burst_Measurements                         = _arguments[2] as EDDU16DataObject;
            EDDEnumerated16DataObject Measurements_Per_Burst            = _arguments[3] as EDDEnumerated16DataObject;
            EDDU32DataObject Time_Between_Measurements_Per_Burst        = _arguments[4] as EDDU32DataObject;
            EDDU32DataObject Measurements_Per_Burst_Remaining           = _arguments[5] as EDDU32DataObject;
            EDDU32DataObject Time_Between_Bursts                        = _arguments[6] as EDDU32DataObject;
            EDDU32DataObject Time_Until_Burst_Start                     = _arguments[7] as EDDU32DataObject;
            EDDEnumerated8DataObject Start_Burst                        = _arguments[8] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject MeasurementStatus                 = _arguments[9] as EDDEnumerated16DataObject;
            EDDFloatDataObject Primary_Measured_Value                   = _arguments[10] as EDDFloatDataObject;
            EDDFloatDataObject Secondary_Measured_Value                 = _arguments[11] as EDDFloatDataObject;
            EDDFloatDataObject Tertiary_Measured_Value                  = _arguments[12] as EDDFloatDataObject;
            EDDFloatDataObject Quaternary_Measured_Value                = _arguments[13] as EDDFloatDataObject;
            EDDEnumerated8DataObject Measurement_DataSource             = _arguments[14] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject Indirect_Measurement_Source        = _arguments[15] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject Measurement_Data_OutputAlarm       = _arguments[16] as EDDEnumerated8DataObject;
            EDDArrayDataObject History                                  = _arguments[17] as EDDArrayDataObject;
            EDDFloatDataObject Local_Measured_Value                     = _arguments[18] as EDDFloatDataObject;

            // Caps the status re-reads per poll at 10.
            int maxRetries = 10;

            // Only a ContinuousMeasurement read during a poll counts as a poll step; the handler
            // below makes every status read trigger such a read, forming the loop: read status,
            // read ContinuousMeasurement, check status here.
            if (parameter == ContinuousMeasurement && pollCommandMacroStatus)
            {
                if(Indirect_Measurement_Source.Value != 0 && retryCounter < maxRetries)
                {
                    // Sleep blocks the thread running this callback. Because retryCounter is
                    // checked before it is incremented, attempts 1 to 3 run at once and attempts 4
                    // to 10 each wait one second, about seven seconds in total.
                    if(retryCounter > 2)
                        System.Threading.Thread.Sleep(1000);
                    retryCounter++;
                    ReadParameter(Indirect_Measurement_Source);
                }
                else
                {
                    // Reached when the status is 0 or when all 10 re-reads are spent; the counter
                    // is reset so the next poll starts at 0. If the status is then not 0, 1 or 2,
                    // no read is issued, no jump flag is set and pollCommandMacroStatus stays
                    // true.
                    if(retryCounter >= maxRetries)
                        retryCounter = 0;

                    // Status 0 ends the poll as a pass; the read of
                    // Time_Between_Measurements_Per_Burst fetches the point data, and its
                    // completion sets the success flag below.
                    if(Indirect_Measurement_Source.Value == 0)
                    {
                        retryCounter = 0;
                        pollCommandMacroStatus = false;
                        ReadParameter(Time_Between_Measurements_Per_Burst);
                    }
                    // Status 1 or 2 ends the poll as a failure; DoCalculate later uses the flag to
                    // send the wizard back to page 0.
                    if(Indirect_Measurement_Source.Value == 2 || Indirect_Measurement_Source.Value == 1)
                    {
                        retryCounter = 0;
                        pollCommandMacroStatus = false;
                        CalibrationData_NOT_SuccessfulRead_JumpToPage0 = true;
                    }
                }
            }
            // Every status read, including the first one issued from OnParameterWritten, is
            // followed by a ContinuousMeasurement read so that the poll check above runs.
            if (parameter == Indirect_Measurement_Source)
            {
                ReadParameter(ContinuousMeasurement);
            }
            // The point data has arrived; the page change itself is left to DoCalculate's Success
            // phase.
            if (parameter == Time_Between_Measurements_Per_Burst)
            {
                CalibrationDataSuccessfulRead_JumpToPage1 = true;
            }

            // The branches above depend only on which parameter arrived and on the fields; success
            // is only passed on to the base handler.
            base.OnParameterRead(parameter, buttonType, success);
        }

        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            EDDEnumerated16DataObject ContinuousMeasurement             = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject Measurement_DataSource_Indirect            = _arguments[1] as EDDU16DataObject;
            EDDU16DataObject Burst_Measurements                         = _arguments[2] as EDDU16DataObject;
            EDDEnumerated16DataObject Measurements_Per_Burst            = _arguments[3] as EDDEnumerated16DataObject;
            EDDU32DataObject Time_Between_Measurements_Per_Burst        = _arguments[4] as EDDU32DataObject;
            EDDU32DataObject Measurements_Per_Burst_Remaining           = _arguments[5] as EDDU32DataObject;
            EDDU32DataObject Time_Between_Bursts                        = _arguments[6] as EDDU32DataObject;
            EDDU32DataObject Time_Until_Burst_Start                     = _arguments[7] as EDDU32DataObject;
            EDDEnumerated8DataObject Start_Burst                        = _arguments[8] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject MeasurementStatus                 = _arguments[9] as EDDEnumerated16DataObject;
            EDDFloatDataObject Primary_Measured_Value                   = _arguments[10] as EDDFloatDataObject;
            EDDFloatDataObject Secondary_Measured_Value                 = _arguments[11] as EDDFloatDataObject;
            EDDFloatDataObject Tertiary_Measured_Value                  = _arguments[12] as EDDFloatDataObject;
            EDDFloatDataObject Quaternary_Measured_Value                = _arguments[13] as EDDFloatDataObject;
            EDDEnumerated8DataObject Measurement_DataSource             = _arguments[14] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject Indirect_Measurement_Source        = _arguments[15] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject Measurement_Data_OutputAlarm       = _arguments[16] as EDDEnumerated8DataObject;
            EDDArrayDataObject History                                  = _arguments[17] as EDDArrayDataObject;
            EDDFloatDataObject Local_Measured_Value                     = _arguments[18] as EDDFloatDataObject;

            // The index write is the first link of the chain: the local status is set to 2 before
            // the device reports one, and the command value 2133 is written to
            // ContinuousMeasurement tagged as a Next button action.
            if (parameter == Burst_Measurements)
            {
                Indirect_Measurement_Source.Value = 2;
                WriteParameter(ContinuousMeasurement, new U16Value(2133), EButtonType.NextButton);
            }
            // Once the command is written, polling starts with a status read, and OnParameterRead
            // carries on from there.
            if (parameter == ContinuousMeasurement)
            {
                pollCommandMacroStatus = true;
                ReadParameter(Indirect_Measurement_Source);
            }

            base.OnParameterWritten(parameter, buttonType, success);
        }

        /// <summary>
        /// Updates button state for the current page and reacts to button phases (Start, Success,
        /// Error); button may be null, and then only the enable state and labels are refreshed.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            EDDEnumerated16DataObject ContinuousMeasurement             = _arguments[0] as EDDEnumerated16DataObject;
            EDDU16DataObject Measurement_DataSource_Indirect            = _arguments[1] as EDDU16DataObject;
            EDDU16DataObject Burst_Measurements                         = _arguments[2] as EDDU16DataObject;
            EDDEnumerated16DataObject Measurements_Per_Burst            = _arguments[3] as EDDEnumerated16DataObject;
            EDDU32DataObject Time_Between_Measurements_Per_Burst        = _arguments[4] as EDDU32DataObject;
            EDDU32DataObject Measurements_Per_Burst_Remaining           = _arguments[5] as EDDU32DataObject;
            EDDU32DataObject Time_Between_Bursts                        = _arguments[6] as EDDU32DataObject;
            EDDU32DataObject Time_Until_Burst_Start                     = _arguments[7] as EDDU32DataObject;
            EDDEnumerated8DataObject Start_Burst                        = _arguments[8] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject MeasurementStatus                 = _arguments[9] as EDDEnumerated16DataObject;
            EDDFloatDataObject Primary_Measured_Value                   = _arguments[10] as EDDFloatDataObject;
            EDDFloatDataObject Secondary_Measured_Value                 = _arguments[11] as EDDFloatDataObject;
            EDDFloatDataObject Tertiary_Measured_Value                  = _arguments[12] as EDDFloatDataObject;
            EDDFloatDataObject Quaternary_Measured_Value                = _arguments[13] as EDDFloatDataObject;
            EDDEnumerated8DataObject Measurement_DataSource             = _arguments[14] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject Indirect_Measurement_Source        = _arguments[15] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject Measurement_Data_OutputAlarm       = _arguments[16] as EDDEnumerated8DataObject;
            EDDArrayDataObject History                                  = _arguments[17] as EDDArrayDataObject;
            EDDFloatDataObject Local_Measured_Value                     = _arguments[18] as EDDFloatDataObject;

            switch (CurrentPage)
            {
                case 0:
                    Previous.Disable();
                    // The requested index is valid while it is at most the stored count: 3 of 5 or
                    // 5 of 5 enables Next, while 6 of 5 disables it and shows the out-of-range
                    // help.
                    if (Burst_Measurements.Value <=  Measurement_DataSource_Indirect.Value)
                    {
                        Next.Enable();
                        Next.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","EmptyLine_DiagnosticsTexts", "b8e1d9d7-eca0-cee6-d9d2-446961676e6f", " ", " "));
                    }
                    else
                    {
                        Next.Disable();
                        Next.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Disable", "00000002-00c4-907c-00a8-d3484152545f", "This function is disabled, because the requested index is out of range. It must be lower or equal to the amount of saved calibration points.", ""));
                    }

                    if (button != null && button.Type == EButtonType.NextButton)
                    {
                        if (button.Start == true)
                        {
                            // The Start phase rewrites the index unchanged, only to trigger
                            // OnParameterWritten and the read chain.
                            WriteParameter(Burst_Measurements, new U16Value(Burst_Measurements.Value));
                        }
                        else if (button.Success == true)
                        {
                            // Each flag is cleared as it is used so that a later Success pass does
                            // not jump again; if neither flag is set, the page stays.
                            if (CalibrationDataSuccessfulRead_JumpToPage1)
                            {
                                CalibrationDataSuccessfulRead_JumpToPage1 = false;
                                JumpTo(1);
                            }
                            if (CalibrationData_NOT_SuccessfulRead_JumpToPage0)
                            {
                                CalibrationData_NOT_SuccessfulRead_JumpToPage0 = false;
                                JumpTo(0);
                            }
                        }
                        else if (button.Error == true)
                        {
                            // The error path clears the poll and both jump flags, but not
                            // retryCounter, and returns to page 0.
                            pollCommandMacroStatus = false;
                            CalibrationDataSuccessfulRead_JumpToPage1 = false;
                            CalibrationData_NOT_SuccessfulRead_JumpToPage0 = false;
                            JumpTo(0);
                        }
                    }
                    break;
                case 1:
                    Previous.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ChooseCalibPoint_Menu", "a2b5d4dd-e865-4361-6c69-62506f696e74", "Select calibration point", "Select calibration point"));
                    Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ReadOlderCalibrationPoint_UsedButtonTexts", "3b434041-f341-4648-5aa2-b6dfcec6b4d6", "Read older calibration point", "Older calib point"));

                    // Strict less-than because Next here reads index + 1: at 4 of 5 Next writes 5,
                    // and at 5 of 5 it is disabled.
                    if ( Burst_Measurements.Value < Measurement_DataSource_Indirect.Value)
                        Next.Enable();
                    else
                        Next.Disable();
                    Previous.Enable();
                    Abort.Enable();

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.NextButton:
                                if (button.Start == true)
                                {
                                    if (Burst_Measurements.Value < Measurement_DataSource_Indirect.Value)
                                    {
                                        // The sum is computed as int; since the value is below
                                        // Measurement_DataSource_Indirect.Value it stays in ushort
                                        // range for Convert.ToUInt16. Example: 2 becomes 3, and
                                        // writing 3 starts the next read chain.
                                        NextPointIndex = Convert.ToUInt16(Burst_Measurements.Value + 1);
                                        WriteParameter(Burst_Measurements, new U16Value(NextPointIndex));
                                    }
                                }
                                else if (button.Success == true)
                                {
                                    // Page 1 jumps to itself on success to show the newly read
                                    // point, or back to page 0 if the status reported a failure.
                                    // The flags are cleared so a later page 0 pass does not
                                    // jump again.
                                    CalibrationDataSuccessfulRead_JumpToPage1 = false;
                                    if (CalibrationData_NOT_SuccessfulRead_JumpToPage0)
                                    {
                                        CalibrationData_NOT_SuccessfulRead_JumpToPage0 = false;
                                        JumpTo(0);
                                    }
                                    else
                                        JumpTo(1);
                                }
                                else if (button.Error == true)
                                {
                                    // A failed read on page 1 returns to page 0 and leaves the
                                    // jump flags and poll state as they are.
                                    JumpTo(0);
                                }
                                break;

                            // Previous jumps to page 0 in every phase, so no device read is made
                            // for it.
                            case EButtonType.PreviousButton:
                                if (button.Start == true)
                                {
                                    JumpTo(0);
                                }
                                else if (button.Success == true)
                                {
                                    JumpTo(0);
                                }
                                else if (button.Error == true)
                                {
                                    JumpTo(0);
                                }
                                break;

                            // Exit also only jumps to page 0 within this rule, whatever the phase.
                            case EButtonType.ExitButton:
                                if (button.Start == true)
                                {
                                    JumpTo(0);
                                }
                                else if (button.Success == true)
                                {
                                    JumpTo(0);
                                }
                                else if (button.Error == true)
                                {
                                    JumpTo(0);
                                }
                                break;
                        }
                    }
                    break;
            }
        }
    }
}
