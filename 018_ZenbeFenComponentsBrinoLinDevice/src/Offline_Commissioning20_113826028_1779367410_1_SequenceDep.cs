/*
 * Drives a sequence of eight pages, numbered 0 to 7, by choosing which pages are valid and how the
 * Previous, Next and Abort buttons look and act on each page. DoCalculate receives the button
 * event, if any, and reads six arguments by position. When inputs are unavailable it disables all
 * buttons and stops; otherwise it sets the validity of pages 4 and 6 with the same tests the menu
 * dependency uses for its items 4 and 6, configures the buttons for CurrentPage, and moves between
 * pages. On Next, pages 5 and 7 write 1 to a status parameter and advance according to the write's
 * outcome. OnCurrentPageChanged gives the buttons their first labels once, and OnParameterWritten
 * pauses after device writes.
 */
using System;
using System.Threading;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Offline_Commissioning20_113826028_1779367410_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Set after the first page-0-to-page-0 change, so the initial icons, labels and help texts
        /// are assigned only once per instance.
        /// </summary>
        private bool _IsInitializationOfButtonsDone;
        /// <summary>
        /// Records whether the current Next start event issued a device write. When it did, the
        /// jump is left to the later Success or Error handling instead of happening at once. The
        /// flag is cleared at the start of every Next press.
        /// </summary>
        bool WriteParameterFlag;
        /// <summary>
        /// True only while page 7 assigns its status value. If that assignment leads back into
        /// DoCalculate synchronously, the nested call skips the assignment instead of repeating it.
        /// </summary>
        bool _preventRecursion;
                 /// <summary>
                 /// Runs the base handling first. It then blocks the calling thread for 2500 ms,
                 /// but only after writes to device parameters; other parameters return at once.
                 /// </summary>
                 protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
{
    base.OnParameterWritten(parameter, buttonType, success);
    if (parameter.IsDeviceParameter)
    {
        Thread.Sleep(2500);
    }
}

        /// <summary>
        /// Only a change from page 0 to page 0 sets up the buttons, and only the first time. Every
        /// other transition just reaches the base handler.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
{
    if ((oldNumber == 0) && (newNumber == 0))
    {
        if (!_IsInitializationOfButtonsDone)
        {
            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
            Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
            Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "a5b395e5-d9c6-9590-7ea2-95d5b1b0c7c7", "Previous", "-"));
            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-"));
            // All three buttons start disabled; DoCalculate enables Abort and Next once the
            // calculation info reports its inputs available.
            Previous.Disable();
            Next.Disable();
            Abort.Disable();
            _IsInitializationOfButtonsDone = true;
        }
    }
    // The base handler runs after the one-time setup, for every page change.
    base.OnCurrentPageChanged(oldNumber, newNumber);
}
/// <summary>
/// A null button means a recalculation not caused by a button press. In that case only validity and
/// button appearance are refreshed and the page does not change. All movement goes through
/// JumpToNext, JumpToPrevious and JumpTo(0).
/// </summary>
public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
{
    // Arguments are taken by position 0 to 5, so the argument list must keep exactly this order
    // and these types.
    EDDBitEnumerated16DataObject diagnoses = _arguments[0] as EDDBitEnumerated16DataObject;
    EDDEnumerated16DataObject loopCurrentModeEnableSetting = _arguments[1] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject modeSensorSelect = _arguments[2] as EDDEnumerated16DataObject;
    EDDBitEnumerated32DataObject rerangePV_write_status = _arguments[3] as EDDBitEnumerated32DataObject;
    EDDEnumerated16DataObject assignHARTVariables = _arguments[4] as EDDEnumerated16DataObject;
    EDDBitEnumerated32DataObject confirmHARTVariableChanges_write_status = _arguments[5] as EDDBitEnumerated32DataObject;
Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning20");
    calcInfo.CheckArgument(diagnoses);
    calcInfo.CheckArgument(loopCurrentModeEnableSetting);
    calcInfo.CheckArgument(modeSensorSelect);
    calcInfo.CheckArgument(rerangePV_write_status);
    // When the calculation info reports the inputs unavailable, all three buttons are disabled and
    // the method returns early. Page validity and the current page are then left as they were.
    if (!calcInfo.available)
    {
        Previous.Disable();
        Next.Disable();
        Abort.Disable();
        return;
    }
Log.Debug(this,"Dependency:IsLoopCurrentModeEnabledAndModeSensorFrequency started to change menu item visibility from Offline_Commissioning20_113826028_1779367410_1");
    // Page 4 is valid only when both settings hold these exact values. This is the same test the
    // menu dependency applies to its item 4.
    if ((loopCurrentModeEnableSetting.Value == 0x8077) && (modeSensorSelect.Value == 0x0f98))
{
    SetItemValidity(4, true);
}
else
{
    SetItemValidity(4, false);
}
Log.Debug(this,"Dependency:IsAssignHARTVariablesYes started to change menu item visibility from Offline_Commissioning20_113826028_1779367410_1");
    // Page 6 is valid only when this setting holds this value, matching item 6 of the menu
    // dependency.
    if (assignHARTVariables.Value == 0x8172)
{
    SetItemValidity(6, true);
}
else
{
    SetItemValidity(6, false);
}
    // Enables Abort again here because the one-time setup and the unavailable branch both leave it
    // disabled.
    Abort.Enable();
    switch (CurrentPage)
{
    // Page 0 hides and disables Previous because no earlier page exists. Abort here jumps to page
    // 0, the page already shown.
    case 0: /* Page: Commissioning20 */
        Previous.Hide();
        Previous.Disable();
        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-"));
        Next.Show();
        Next.Enable();
        if (button != null)
        {
            switch (button.Type)
            {
                case EButtonType.TYPE_NEXT:
                    // Moves only on the start event of a Next press. Other events of the same
                    // press fall through without a jump.
                    if (button.Start)
                    {
                        WriteParameterFlag = false;
                        JumpToNext();
                    }
                    break;
                case EButtonType.TYPE_ABORT:
                    JumpTo(0);
                    break;
            }
        }
        break;
    // Pages 1 to 4 share one pattern: all three buttons are shown and enabled. Next advances on
    // its start event, Previous steps back one page, and Abort returns to page 0.
    case 1: /* Page: Online_PS22 */
        Previous.Show();
        Previous.Enable();
        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-"));
        Next.Show();
        Next.Enable();
        if (button != null)
        {
            switch (button.Type)
            {
                case EButtonType.TYPE_NEXT:
                    if (button.Start)
                    {
                        WriteParameterFlag = false;
                        JumpToNext();
                    }
                    break;
                case EButtonType.TYPE_ABORT:
                    JumpTo(0);
                    break;
                case EButtonType.TYPE_PREVIOUS:
                    JumpToPrevious();
                    break;
            }
        }
        break;
    // Same button handling as page 1.
    case 2: /* Page: Offline_PS29 */
        Previous.Show();
        Previous.Enable();
        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-"));
        Next.Show();
        Next.Enable();
        if (button != null)
        {
            switch (button.Type)
            {
                case EButtonType.TYPE_NEXT:
                    if (button.Start)
                    {
                        WriteParameterFlag = false;
                        JumpToNext();
                    }
                    break;
                case EButtonType.TYPE_ABORT:
                    JumpTo(0);
                    break;
                case EButtonType.TYPE_PREVIOUS:
                    JumpToPrevious();
                    break;
            }
        }
        break;
    // Same button handling as page 1.
    case 3: /* Page: Offline_PS218 */
        Previous.Show();
        Previous.Enable();
        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-"));
        Next.Show();
        Next.Enable();
        if (button != null)
        {
            switch (button.Type)
            {
                case EButtonType.TYPE_NEXT:
                    if (button.Start)
                    {
                        WriteParameterFlag = false;
                        JumpToNext();
                    }
                    break;
                case EButtonType.TYPE_ABORT:
                    JumpTo(0);
                    break;
                case EButtonType.TYPE_PREVIOUS:
                    JumpToPrevious();
                    break;
            }
        }
        break;
    // Same button handling as page 1; whether this page is valid is decided by the test on the two
    // settings above.
    case 4: /* Page: Offline_PS210 */
        Previous.Show();
        Previous.Enable();
        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-"));
        Next.Show();
        Next.Enable();
        if (button != null)
        {
            switch (button.Type)
            {
                case EButtonType.TYPE_NEXT:
                    if (button.Start)
                    {
                        WriteParameterFlag = false;
                        JumpToNext();
                    }
                    break;
                case EButtonType.TYPE_ABORT:
                    JumpTo(0);
                    break;
                case EButtonType.TYPE_PREVIOUS:
                    JumpToPrevious();
                    break;
            }
        }
        break;
    // Page 5 sets busy text on Next because its Next press can start a device write.
    case 5: /* Page: Online_PSResult */
        Previous.Show();
        Previous.Enable();
        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-"));
        Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "191afa58-2335-e503-e1f8-17261027b3c2", "Data transfer in progress", "-"));
        Next.Show();
        Next.Enable();
        if (button != null)
        {
            switch (button.Type)
            {
                // On this page a Next event is handled in up to three stages. The start event may
                // issue the write, and later events carry Success or Error for that write.
                case EButtonType.TYPE_NEXT:
                    if (button.Start)
                    {
                        WriteParameterFlag = false;
                        // Writes 1 to the status parameter only when the device side can be
                        // written. Otherwise no write starts, the flag stays false, and the page
                        // advances at once.
                        if (rerangePV_write_status.IsDeviceWritable)
                        {
                            // Passing TYPE_NEXT ties the write's outcome to the Next button, whose
                            // Success and Error flags are read below.
                            WriteParameter(rerangePV_write_status, new U32Value(1), EButtonType.TYPE_NEXT);
                            WriteParameterFlag = true;
                        }
                        if (!WriteParameterFlag)
                        {
                            JumpToNext();
                        }
                    }
                    // A successful write advances one page.
                    if (button.Success)
                    {
                        JumpToNext();
                    }
                    if (button.Error)
                    {
                        // On error the outcome depends on the last device response. If that
                        // response succeeded, the page advances whether or not the parameter
                        // records a write error: for example, WriteError true or false with a
                        // successful last response both lead to JumpToNext. Only a failed last
                        // response sends the sequence back to page 0.
                        if (rerangePV_write_status.WriteError && rerangePV_write_status.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                        {
                            JumpToNext();
                        }
                        else if (!rerangePV_write_status.WriteError && rerangePV_write_status.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                        {
                            JumpToNext();
                        }
                        else
                        {
                            JumpTo(0);
                        }
                    }
                    break;
                case EButtonType.TYPE_ABORT:
                    JumpTo(0);
                    break;
                case EButtonType.TYPE_PREVIOUS:
                    JumpToPrevious();
                    break;
            }
        }
        break;
    // Page 6 follows the same plain pattern as pages 1 to 4, with no device write.
    case 6: /* Page: Online_ConfirmHARTVariables */
        Previous.Show();
        Previous.Enable();
        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-"));
        Next.Show();
        Next.Enable();
        if (button != null)
        {
            switch (button.Type)
            {
                case EButtonType.TYPE_NEXT:
                    if (button.Start)
                    {
                        WriteParameterFlag = false;
                        JumpToNext();
                    }
                    break;
                case EButtonType.TYPE_ABORT:
                    JumpTo(0);
                    break;
                case EButtonType.TYPE_PREVIOUS:
                    JumpToPrevious();
                    break;
            }
        }
        break;
    // Page 7 is the last page. Abort gets an ok icon, the finish label and an empty help text,
    // while Next is disabled and hidden. Abort still jumps to page 0.
    case 7: /* Page: Online_ConfirmHARTVariablesResult */
        Previous.Show();
        Previous.Enable();
        Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "a5b395e5-d9c6-9590-7499-9ec8bba95254", "End of sequence", "-"));
        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-"));
        Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "191afa58-2335-e503-e1f8-17261027b3c2", "Data transfer in progress", "-"));
        Next.Disable();
        Next.Hide();
        if (button != null)
        {
            switch (button.Type)
            {
                case EButtonType.TYPE_NEXT:
                    if (button.Start)
                    {
                        WriteParameterFlag = false;
                        // Sets the object's own value to 1 before the device write sends the same
                        // value. The recursion flag keeps a nested DoCalculate from repeating the
                        // assignment.
                        if (!_preventRecursion)
                        {
                            _preventRecursion = true;
                            confirmHARTVariableChanges_write_status.Value = /* U32, value: 0x00000001 */ unchecked((uint)0x1);
                            _preventRecursion = false;
                        }
                        // As on page 5, the write is made only when the device side is writable;
                        // otherwise the page advances at once.
                        if (confirmHARTVariableChanges_write_status.IsDeviceWritable)
                        {
                            WriteParameter(confirmHARTVariableChanges_write_status, new U32Value(1), EButtonType.TYPE_NEXT);
                            WriteParameterFlag = true;
                        }
                        if (!WriteParameterFlag)
                        {
                            JumpToNext();
                        }
                    }
                    if (button.Success)
                    {
                        JumpToNext();
                    }
                    if (button.Error)
                    {
                        // Follows the same outcome rules as page 5: a successful last device
                        // response advances the page regardless of WriteError.
                        if (confirmHARTVariableChanges_write_status.WriteError && confirmHARTVariableChanges_write_status.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                        {
                            JumpToNext();
                        }
                        else if (!confirmHARTVariableChanges_write_status.WriteError && confirmHARTVariableChanges_write_status.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                        {
                            JumpToNext();
                        }
                        else
                        {
                            // Only a failed last device response returns to page 0.
                            JumpTo(0);
                        }
                    }
                    break;
                case EButtonType.TYPE_ABORT:
                    JumpTo(0);
                    break;
                case EButtonType.TYPE_PREVIOUS:
                    JumpToPrevious();
                    break;
            }
        }
        break;
}
}
}
}
