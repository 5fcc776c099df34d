/*
 * Runs a nine-page wizard (pages 0 to 8) whose buttons and page changes depend on fourteen
 * parameter objects passed by position in _arguments. DoCalculate does most of the work. It casts
 * the arguments, registers them with calcInfo, sets the validity of items 6 and 7, and then uses
 * CurrentPage and the pressed button to configure Previous, Next and Abort and to jump pages or
 * issue device writes. OnCurrentPageChanged sets the button text once, when page 0 is first shown.
 * OnParameterWritten pauses after device parameter writes. WriteParameterFlag and
 * _preventRecursion hold per-press state that DoCalculate reads and resets.
 */
using System;
using System.Threading;
using BrinoLin;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary>
  /// Sequence rule for the wizard; the framework calls the three overrides below, and DoCalculate
  /// is expected to run again after each button action or completed write, with button describing
  /// that event.
  /// </summary>
  public class Online_HeartbeatMonitoringSPD_472417349_22535909_1_SequenceDep : SequenceRule
  {

    // Private data members
    private bool _IsInitializationOfButtonsDone = false;
    /// <summary>
    /// Records whether the current Next press on page 5 or 6 issued a device write; when it is
    /// still false the handler advances at once instead of waiting for the write's Success or Error
    /// callback.
    /// </summary>
    private bool WriteParameterFlag = false;
    /// <summary>
    /// Set around each direct Value assignment on page 0 so that a DoCalculate call nested inside
    /// that assignment skips its own assignments instead of writing the same parameters again.
    /// </summary>
    private bool _preventRecursion = false;



    /// <summary>
    /// The base handler runs first. Then, if the parameter is a device parameter, the calling
    /// thread sleeps 2500 ms before returning. The direct cast throws InvalidCastException if the
    /// parameter does not implement IDataObjectFlagsWritable.
    /// </summary>
    protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
    {
      base.OnParameterWritten(parameter, buttonType, success);
      if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
        System.Threading.Thread.Sleep(2500);
    }

    /// <summary>
    /// The setup runs only for a change from page 0 to page 0, and only once per instance because
    /// of _IsInitializationOfButtonsDone; the base handler is called in every case, after the
    /// setup.
    /// </summary>
    protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
    {
      if (oldNumber == 0 && newNumber == 0)
      {
        if (_IsInitializationOfButtonsDone == false)
        {
          Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
          Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
          Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
          Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
          Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "0eacb1c1-e5a3-c695-907e-a296d5b1b0c7", "Previous", "-"));
          Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
          Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
          // All three buttons start disabled; DoCalculate enables them only once calcInfo reports
          // the arguments available, so a wizard whose arguments never become available stays
          // locked.
          Previous.Disable();
          Next.Disable();
          Abort.Disable();

          _IsInitializationOfButtonsDone = true;
        }
      }
      base.OnCurrentPageChanged(oldNumber, newNumber);
    }

    /// <summary>
    /// The argument order is fixed: each index maps to one parameter, and a type mismatch makes the
    /// as-cast yield null, so the later Value access would throw NullReferenceException.
    /// </summary>
    public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
    {
      EDDEnumerated16DataObject LoopDiagSuccessDisplay = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject LoopDiagSuggestedActionDisplay = _arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject SecurityWTScenarioDiagResultDisplay = _arguments[2] as EDDEnumerated16DataObject;
      EDDBitEnumerated8DataObject WizardConfirmation = _arguments[3] as EDDBitEnumerated8DataObject;
      EDDEnumerated16DataObject MeasurementMode = _arguments[4] as EDDEnumerated16DataObject;
      EDDU32DataObject NumberOfStoredEvents = _arguments[5] as EDDU32DataObject;
      EDDBitEnumerated8DataObject UpdateRate = _arguments[6] as EDDBitEnumerated8DataObject;
      EDDBitEnumerated8DataObject LoopDiagEnabled = _arguments[7] as EDDBitEnumerated8DataObject;
      EDDEnumerated16DataObject LoopDiagResultSaved = _arguments[8] as EDDEnumerated16DataObject;
      EDDU32DataObject SelectedEventNumber = _arguments[9] as EDDU32DataObject;
      EDDEnumerated16DataObject PrimaryValueUnit = _arguments[10] as EDDEnumerated16DataObject;
      EDDFloatDataObject PrimaryValue = _arguments[11] as EDDFloatDataObject;
      EDDEnumerated16DataObject ProcessVariable = _arguments[12] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject EventDataAvailableDisplay = _arguments[13] as EDDEnumerated16DataObject;
      Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringSPD");
      // Several arguments are registered only when at least one event is stored. With
      // NumberOfStoredEvents at 0, LoopDiagSuccessDisplay, SecurityWTScenarioDiagResultDisplay,
      // MeasurementMode and EventDataAvailableDisplay are skipped, so their state does not affect
      // calcInfo.available.
      if (NumberOfStoredEvents.Value >= 1)
        calcInfo.CheckArgument(LoopDiagSuccessDisplay);
      if (NumberOfStoredEvents.Value >= 1)
        calcInfo.CheckArgument(SecurityWTScenarioDiagResultDisplay);
      if (NumberOfStoredEvents.Value >= 1)
        calcInfo.CheckArgument(MeasurementMode);
      // NumberOfStoredEvents, SelectedEventNumber, PrimaryValueUnit, PrimaryValue and
      // ProcessVariable are always registered. LoopDiagSuggestedActionDisplay, WizardConfirmation,
      // UpdateRate and LoopDiagEnabled never are, although they are read below.
      calcInfo.CheckArgument(NumberOfStoredEvents);
      // LoopDiagResultSaved is registered only for SelectedEventNumber of 2 or more. The same
      // threshold guards its writes on page 5.
      if (SelectedEventNumber.Value >= 2)
        calcInfo.CheckArgument(LoopDiagResultSaved);
      calcInfo.CheckArgument(SelectedEventNumber);
      calcInfo.CheckArgument(PrimaryValueUnit);
      calcInfo.CheckArgument(PrimaryValue);
      calcInfo.CheckArgument(ProcessVariable);
      if (NumberOfStoredEvents.Value >= 1)
        calcInfo.CheckArgument(EventDataAvailableDisplay);

      // Everything below, including all page handling and button reactions, happens only when
      // calcInfo.available is true; otherwise the else branch just disables all three buttons.
      if (calcInfo.available)
      {

        Log.Debug(this, "Dependency:IsLoopDiagOnAndLocalPFSTrue started to change menu item visibility from Online_HeartbeatMonitoringSPD_472417349_22535909_1");
        // Item 6 is valid only when bit 0 of LoopDiagEnabled is set and ProcessVariable equals
        // 32887. For example, LoopDiagEnabled 3 gives 3 & 1 = 1, so it passes, while 2 gives 0 and
        // marks the item invalid.
        if ((LoopDiagEnabled.Value & 1) == 1 && ProcessVariable.Value == 32887)
          SetItemValidity(6, true);
        else
          SetItemValidity(6, false);
        Log.Debug(this, "Dependency:isSTDCurrentOutput2AvaialbleAndLoopDiagWizardConfYes started to change menu item visibility from Online_HeartbeatMonitoringSPD_472417349_22535909_1");
        // Item 7 needs bit 0 of UpdateRate, ProcessVariable 32887 and SelectedEventNumber above 1.
        // Page 0 sets UpdateRate, so the validity of this item follows the choice made there on
        // the next pass.
        if ((UpdateRate.Value & 1) == 1 && ProcessVariable.Value == 32887 && SelectedEventNumber.Value > 1)
          SetItemValidity(7, true);
        else
          SetItemValidity(7, false);
        // Abort is enabled on every page once the arguments are available; each page case then
        // only decides its icon, label and behaviour.
        Abort.Enable();
        switch (CurrentPage)
        {
          // Page 0 has no Previous. Next stays disabled until bit 0 of WizardConfirmation is set,
          // for example a value of 1 or 3.
          case 0:
            Previous.Hide();
            Previous.Disable();
            // Abort text is set again on page 0 and on pages 1 to 7 because page 8 relabels it as
            // Finish; without this, going back from page 8 would keep the Finish label.
            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
            // Busy text is set only on pages 0, 5 and 6.
            Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "09201827-58ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));
            Next.Show();
            Next.Disable();
            if ((WizardConfirmation.Value & 1) == 1)
              Next.Enable();
            if (button != null)
            {
              switch (button.Type)
              {
                case EButtonType.BUTTON_TYPE_NEXT:
                  {
                    if (button.Start == true)
                    {
                      // On page 0 nothing sets WriteParameterFlag back to true, so the jump check
                      // at the end of this block depends only on WizardConfirmation.
                      WriteParameterFlag = false;
                      // LoopDiagSuggestedActionDisplay becomes 33283 only when all four conditions
                      // hold and 32828 otherwise. Page 6 later reads this value to choose which
                      // MeasurementMode value to write.
                      if (NumberOfStoredEvents.Value >= 1 && MeasurementMode.Value == 33138 && SecurityWTScenarioDiagResultDisplay.Value == 183 && LoopDiagSuccessDisplay.Value == 4422)
                      {
                        if (!_preventRecursion)
                        {
                          _preventRecursion = true;
                          LoopDiagSuggestedActionDisplay.Value = 33283;
                          _preventRecursion = false;
                        }
                      }
                      else
                      {
                        if (!_preventRecursion)
                        {
                          _preventRecursion = true;
                          LoopDiagSuggestedActionDisplay.Value = 32828;
                          _preventRecursion = false;
                        }
                      }
                      // LoopDiagEnabled is set to 1 under the same conditions minus the
                      // MeasurementMode test, and to 0 otherwise. Its bit 0 then drives the
                      // validity of item 6 and most write conditions on page 5.
                      if (SecurityWTScenarioDiagResultDisplay.Value == 183 && LoopDiagSuccessDisplay.Value == 4422 && NumberOfStoredEvents.Value >= 1)
                      {
                        if (!_preventRecursion)
                        {
                          _preventRecursion = true;
                          LoopDiagEnabled.Value = 1;
                          _preventRecursion = false;
                        }
                      }
                      else
                      {
                        if (!_preventRecursion)
                        {
                          _preventRecursion = true;
                          LoopDiagEnabled.Value = 0;
                          _preventRecursion = false;
                        }
                      }
                      // UpdateRate is set to 1 only when LoopDiagResultSaved is 4955 and more than
                      // one event is selected. Its bit 0 controls the validity of item 7 and which
                      // LoopDiagResultSaved value page 5 writes.
                      if (LoopDiagResultSaved.Value == 4955 && SelectedEventNumber.Value > 1)
                      {
                        if (!_preventRecursion)
                        {
                          _preventRecursion = true;
                          UpdateRate.Value = 1;
                          _preventRecursion = false;
                        }
                      }
                      else
                      {
                        if (!_preventRecursion)
                        {
                          _preventRecursion = true;
                          UpdateRate.Value = 0;
                          _preventRecursion = false;
                        }
                      }
                      if (WriteParameterFlag == false && (WizardConfirmation.Value & 1) == 1)
                        JumpTo(1);
                    }
                    // Success or Error reports from a finished action: Success moves to page 1
                    // only if the confirmation bit is still set, and Error returns to page 0.
                    if (button.Success && (WizardConfirmation.Value & 1) == 1)
                      JumpTo(1);
                    if (button.Error)
                      JumpTo(0);
                    break;
                  }
                case EButtonType.BUTTON_TYPE_ABORT:
                  JumpTo(0);
                  break;
              }
            }
            break;
          // Page 1 enables Next only when PrimaryValue is at least 99 and PrimaryValueUnit is
          // 33138. The Next press checks the same condition again and jumps straight to page 2;
          // otherwise the press does nothing.
          case 1:
            Previous.Show();
            Previous.Enable();
            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
            Next.Show();
            Next.Disable();
            if (PrimaryValue.Value >= 99 && PrimaryValueUnit.Value == 33138)
              Next.Enable();
            if (button != null)
            {
              switch (button.Type)
              {
                case EButtonType.BUTTON_TYPE_NEXT:
                  {
                    if (button.Start == true)
                    {
                      WriteParameterFlag = false;
                      if (WriteParameterFlag == false && PrimaryValue.Value >= 99 && PrimaryValueUnit.Value == 33138)
                      {
                        JumpTo(2);
                        return;
                      }
                    }
                    break;
                  }
                case EButtonType.BUTTON_TYPE_ABORT:
                  JumpTo(0);
                  return;
                // Previous goes back one page and returns at once, so no other button handling for
                // this page runs in the same call.
                case EButtonType.BUTTON_TYPE_PREV:
                  JumpToPrevious();
                  return;
              }
            }
            break;
          // Pages 2, 3 and 4 only pass through: Next is always enabled and its start moves one
          // page forward with no writes.
          case 2:
            Previous.Show();
            Previous.Enable();
            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
            Next.Show();
            Next.Enable();
            if (button != null)
            {
              switch (button.Type)
              {
                case EButtonType.BUTTON_TYPE_NEXT:
                  {
                    if (button.Start == true)
                    {
                      WriteParameterFlag = false;
                      JumpToNext();
                    }
                    break;
                  }
                case EButtonType.BUTTON_TYPE_ABORT:
                  JumpTo(0);
                  return;
                case EButtonType.BUTTON_TYPE_PREV:
                  JumpToPrevious();
                  return;
              }
            }
            break;
          case 3:
            Previous.Show();
            Previous.Enable();
            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
            Next.Show();
            Next.Enable();
            if (button != null)
            {
              switch (button.Type)
              {
                case EButtonType.BUTTON_TYPE_NEXT:
                  {
                    if (button.Start == true)
                    {
                      WriteParameterFlag = false;
                      JumpToNext();
                    }
                    break;
                  }
                case EButtonType.BUTTON_TYPE_ABORT:
                  JumpTo(0);
                  return;
                case EButtonType.BUTTON_TYPE_PREV:
                  JumpToPrevious();
                  return;
              }
            }
            break;
          case 4:
            Previous.Show();
            Previous.Enable();
            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
            Next.Show();
            Next.Enable();
            if (button != null)
            {
              switch (button.Type)
              {
                case EButtonType.BUTTON_TYPE_NEXT:
                  {
                    if (button.Start == true)
                    {
                      WriteParameterFlag = false;
                      JumpToNext();
                    }
                    break;
                  }
                case EButtonType.BUTTON_TYPE_ABORT:
                  JumpTo(0);
                  return;
                case EButtonType.BUTTON_TYPE_PREV:
                  JumpToPrevious();
                  return;
              }
            }
            break;
          // Page 5 can start up to seven writes, all tagged as Next actions, so their result comes
          // back as a later Next event with Success or Error set. Each write needs its parameter
          // to be device-writable.
          case 5:
            Previous.Show();
            Previous.Enable();
            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
            Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "09201827-58ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));
            Next.Show();
            Next.Enable();
            if (button != null)
            {
              switch (button.Type)
              {
                case EButtonType.BUTTON_TYPE_NEXT:
                  {
                    if (button.Start == true)
                    {
                      WriteParameterFlag = false;
                      // The first three writes share one condition: bit 0 of LoopDiagEnabled set,
                      // at least one event and ProcessVariable 32887. They set MeasurementMode to
                      // 32979, EventDataAvailableDisplay to 33004 and
                      // SecurityWTScenarioDiagResultDisplay to 183.
                      if ((LoopDiagEnabled.Value & 1) == 1 && NumberOfStoredEvents.Value >= 1 && ProcessVariable.Value == 32887 && MeasurementMode.IsDeviceWritable && NumberOfStoredEvents.Value >= 1)
                      {
                        WriteParameter(MeasurementMode, new U16Value(32979), EButtonType.BUTTON_TYPE_NEXT);
                        WriteParameterFlag = true;
                      }
                      if ((LoopDiagEnabled.Value & 1) == 1 && NumberOfStoredEvents.Value >= 1 && ProcessVariable.Value == 32887 && EventDataAvailableDisplay.IsDeviceWritable && NumberOfStoredEvents.Value >= 1)
                      {
                        WriteParameter(EventDataAvailableDisplay, new U16Value(33004), EButtonType.BUTTON_TYPE_NEXT);
                        WriteParameterFlag = true;
                      }
                      if ((LoopDiagEnabled.Value & 1) == 1 && NumberOfStoredEvents.Value >= 1 && ProcessVariable.Value == 32887 && SecurityWTScenarioDiagResultDisplay.IsDeviceWritable && NumberOfStoredEvents.Value >= 1)
                      {
                        WriteParameter(SecurityWTScenarioDiagResultDisplay, new U16Value(183), EButtonType.BUTTON_TYPE_NEXT);
                        WriteParameterFlag = true;
                      }
                      // These two writes to LoopDiagSuccessDisplay depend on opposite states of
                      // bit 0 of LoopDiagEnabled, so at most one of them runs. Bit clear with a
                      // current value of 4422 writes 33004; bit set with ProcessVariable 32887
                      // writes 4422.
                      if ((LoopDiagEnabled.Value & 1) != 1 && NumberOfStoredEvents.Value >= 1 && LoopDiagSuccessDisplay.Value == 4422 && LoopDiagSuccessDisplay.IsDeviceWritable && NumberOfStoredEvents.Value >= 1)
                      {
                        WriteParameter(LoopDiagSuccessDisplay, new U16Value(33004), EButtonType.BUTTON_TYPE_NEXT);
                        WriteParameterFlag = true;
                      }
                      if ((LoopDiagEnabled.Value & 1) == 1 && NumberOfStoredEvents.Value >= 1 && ProcessVariable.Value == 32887 && LoopDiagSuccessDisplay.IsDeviceWritable && NumberOfStoredEvents.Value >= 1)
                      {
                        WriteParameter(LoopDiagSuccessDisplay, new U16Value(4422), EButtonType.BUTTON_TYPE_NEXT);
                        WriteParameterFlag = true;
                      }
                      // The LoopDiagResultSaved writes follow bit 0 of UpdateRate in the same way.
                      // Bit clear with a current value of 4955 writes 32996; bit set with
                      // ProcessVariable 32887 writes 4955. Both need SelectedEventNumber of at
                      // least 2.
                      if ((UpdateRate.Value & 1) != 1 && LoopDiagResultSaved.Value == 4955 && LoopDiagResultSaved.IsDeviceWritable && SelectedEventNumber.Value >= 2)
                      {
                        WriteParameter(LoopDiagResultSaved, new U16Value(32996), EButtonType.BUTTON_TYPE_NEXT);
                        WriteParameterFlag = true;
                      }
                      if ((UpdateRate.Value & 1) == 1 && ProcessVariable.Value == 32887 && LoopDiagResultSaved.IsDeviceWritable && SelectedEventNumber.Value >= 2)
                      {
                        WriteParameter(LoopDiagResultSaved, new U16Value(4955), EButtonType.BUTTON_TYPE_NEXT);
                        WriteParameterFlag = true;
                      }
                      // When no condition above matched, there is no write result to wait for, so
                      // the wizard advances at once.
                      if (WriteParameterFlag == false)
                        JumpToNext();
                    }
                    if (button.Success)
                      JumpToNext();
                    // After an error the written parameters are checked in a fixed order, and the
                    // first with WriteError set whose write address reports a successful last
                    // response advances the wizard. If all five report no WriteError and
                    // successful responses, it also advances; any other mix returns to page 0.
                    if (button.Error)
                    {
                      if (LoopDiagSuccessDisplay.WriteError && LoopDiagSuccessDisplay.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                      {
                        JumpToNext();
                        return;
                      }
                      if (EventDataAvailableDisplay.WriteError && EventDataAvailableDisplay.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                      {
                        JumpToNext();
                        return;
                      }
                      if (SecurityWTScenarioDiagResultDisplay.WriteError && SecurityWTScenarioDiagResultDisplay.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                      {
                        JumpToNext();
                        return;
                      }
                      if (MeasurementMode.WriteError && MeasurementMode.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                      {
                        JumpToNext();
                        return;
                      }
                      if (LoopDiagResultSaved.WriteError && LoopDiagResultSaved.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                      {
                        JumpToNext();
                        return;
                      }
                      if (!LoopDiagSuccessDisplay.WriteError && LoopDiagSuccessDisplay.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !EventDataAvailableDisplay.WriteError && EventDataAvailableDisplay.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !SecurityWTScenarioDiagResultDisplay.WriteError && SecurityWTScenarioDiagResultDisplay.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !MeasurementMode.WriteError && MeasurementMode.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !LoopDiagResultSaved.WriteError && LoopDiagResultSaved.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                      {
                        JumpToNext();
                        return;
                      }
                      JumpTo(0);
                      return;
                    }
                    break;
                  }
                case EButtonType.BUTTON_TYPE_ABORT:
                  JumpTo(0);
                  return;
                case EButtonType.BUTTON_TYPE_PREV:
                  JumpToPrevious();
                  return;
              }
            }
            break;
          // Page 6 writes MeasurementMode, choosing the value from the suggested action computed
          // on page 0. With 33283 it writes 33138 if the parameter is writable; otherwise it
          // writes 32979. Either write needs at least one stored event.
          case 6:
            Previous.Show();
            Previous.Enable();
            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
            Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "09201827-58ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));
            Next.Show();
            Next.Enable();
            if (button != null)
            {
              switch (button.Type)
              {
                case EButtonType.BUTTON_TYPE_NEXT:
                  {
                    if (button.Start == true)
                    {
                      WriteParameterFlag = false;
                      if (LoopDiagSuggestedActionDisplay.Value == 33283)
                      {
                        if (MeasurementMode.IsDeviceWritable && NumberOfStoredEvents.Value >= 1)
                        {
                          WriteParameter(MeasurementMode, new U16Value(33138), EButtonType.BUTTON_TYPE_NEXT);
                          WriteParameterFlag = true;
                        }
                      }
                      else
                      {
                        if (NumberOfStoredEvents.Value >= 1)
                        {
                          WriteParameter(MeasurementMode, new U16Value(32979), EButtonType.BUTTON_TYPE_NEXT);
                          WriteParameterFlag = true;
                        }
                      }
                      // With zero stored events neither write is issued, so the wizard moves on
                      // without waiting.
                      if (WriteParameterFlag == false)
                        JumpToNext();
                    }
                    if (button.Success)
                      JumpToNext();
                    // On error the two checks together advance whenever MeasurementMode's write
                    // address reports a successful last response, whatever WriteError says. Only a
                    // failed last response returns to page 0.
                    if (button.Error)
                    {
                      if (MeasurementMode.WriteError && MeasurementMode.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                      {
                        JumpToNext();
                        return;
                      }

                      if (!MeasurementMode.WriteError && MeasurementMode.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                      {
                        JumpToNext();
                        return;
                      }
                      JumpTo(0);
                      return;
                    }
                    break;
                  }
                case EButtonType.BUTTON_TYPE_ABORT:
                  JumpTo(0);
                  return;
                case EButtonType.BUTTON_TYPE_PREV:
                  JumpToPrevious();
                  return;
              }
            }
            break;
          // Page 7 is a plain pass-through like pages 2 to 4.
          case 7:
            Previous.Show();
            Previous.Enable();
            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
            Next.Show();
            Next.Enable();
            if (button != null)
            {
              switch (button.Type)
              {
                case EButtonType.BUTTON_TYPE_NEXT:
                  {
                    if (button.Start == true)
                    {
                      WriteParameterFlag = false;
                      JumpToNext();
                    }
                    break;
                  }
                case EButtonType.BUTTON_TYPE_ABORT:
                  JumpTo(0);
                  return;
                case EButtonType.BUTTON_TYPE_PREV:
                  JumpToPrevious();
                  return;
              }
            }
            break;
          // Last page: Next is hidden and disabled, and Abort becomes Finish with the ok icon and
          // empty help. Previous goes back to page 7, and Finish jumps to page 0.
          case 8:
            Previous.Show();
            Previous.Enable();
            Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "9aacb1c1-e5a3-c695-9074-999fc8bba952", "End of sequence", "-"));
            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
            Next.Disable();
            Next.Hide();
            if (button != null)
            {
              switch (button.Type)
              {
                case EButtonType.BUTTON_TYPE_PREV:
                  JumpToPrevious();
                  break;
                case EButtonType.BUTTON_TYPE_ABORT:
                  JumpTo(0);
                  break;
              }
            }
            break;
        }
      }
      else
      {
        Previous.Disable();
        Next.Disable();
        Abort.Disable();
      }
    }
  }
}
