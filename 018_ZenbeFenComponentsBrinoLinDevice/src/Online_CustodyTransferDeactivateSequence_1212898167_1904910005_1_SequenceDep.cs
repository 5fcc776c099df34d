/*
 * Drives a multi-page wizard of ten pages, numbered 0 to 9, by managing its Previous, Next and
 * Abort buttons and recomputing which pages are valid from four device arguments. The framework
 * calls OnCurrentPageChanged on page moves; the first 0-to-0 change sets button icons and labels
 * once and leaves all three buttons disabled. DoCalculate is the main entry: it checks the
 * arguments, marks each page valid or invalid, then sets up the buttons for CurrentPage and
 * handles any button press by jumping between pages. OnParameterWritten pauses the calling thread
 * after each device write.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using System;
using System.Linq;
using System.Threading;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  /// <summary>
  /// Sequence rule whose page validity and navigation are recomputed on every DoCalculate call; its
  /// only state is the two flags below plus whatever SequenceRule holds, such as CurrentPage and
  /// _arguments.
  /// </summary>
  public class Online_CustodyTransferDeactivateSequence_1212898167_1904910005_1_SequenceDep : SequenceRule {
    /// <summary>
    /// Set once the first-page button setup in OnCurrentPageChanged has run; nothing here resets
    /// it, so that setup happens at most once per instance.
    /// </summary>
    private Boolean _IsInitializationOfButtonsDone;
    /// <summary>
    /// Cleared in every Next handler before any jump; it is read only on pages 1 and 9, right after
    /// being cleared, so the arguments alone decide where those pages go.
    /// </summary>
    private bool WriteParameterFlag = false;
    bool _preventRecursion;

    #region Methods

    /// <summary>
    /// Lets the base class handle the write result first, then applies the pause, so base
    /// processing ends before the thread is blocked.
    /// </summary>
    protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success) {
      base.OnParameterWritten(parameter, buttonType, success);

      if (parameter.IsDeviceParameter == true) //If block written to device then add 2.5 seconds delay
      {
        // Thread.Sleep blocks whatever thread delivered this notification for the whole 2500 ms;
        // writes that are not device parameters return at once.
        Thread.Sleep(2500);
      }
    }

    /// <summary>
    /// Runs the one-time button setup only when both page numbers are 0 and the setup flag is still
    /// false; any other page change goes straight to the base handler.
    /// </summary>
    protected override void OnCurrentPageChanged(int oldNumber, int newNumber) {
      if (oldNumber == 0 && newNumber == 0 && _IsInitializationOfButtonsDone == false) {
        //Initialize the buttons here
        Abort.SetIcon(new LocalizedImage("ImageResources", @"FMCS_failure.gif"));
        // Each LocalizedString takes a resource set, a key, an identifier, a fallback text and a
        // final argument; the same set of values is reused wherever the Cancel label and tooltip
        // are set again below.
        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "13201dbf-b5c6-9379-9dae-c6959171919f", "Cancel", "-"));
        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "13201d1f-0a1b-9379-9dae-c6959171919f", "Cancel_TT", "-"));
        Previous.SetIcon(new LocalizedImage("ImageResources", @"Previous.gif"));
        Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "26242035-29c6-9379-9dae-c695917ea296", "Previous", "-"));
        Next.SetIcon(new LocalizedImage("ImageResources", @"Next.gif"));
        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "24bab0bf-b5c6-9379-9dae-c695917c95a9", "Next", "-"));

        // All three buttons start disabled after setup; DoCalculate enables them later as the
        // arguments allow, so the user cannot move before the first calculation.
        Previous.Disable();
        Next.Disable();
        Abort.Disable();

        // Marked done before the base call, so a page change raised from inside the base handler
        // cannot run the setup a second time.
        _IsInitializationOfButtonsDone = true;
      }
      // Base is called last so the buttons are already set up by the time the base class reacts to
      // the page change.
      base.OnCurrentPageChanged(oldNumber, newNumber);
    }

    /// <summary>
    /// Called by the framework with an optional pressed button; when button is null it only
    /// refreshes page validity and button states, and when set it also carries out the navigation
    /// for that button on the current page.
    /// </summary>
    public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button) {
      // The arguments are read by position, so their order in _arguments must match these four
      // slots; an `as` cast gives null when a slot holds a different type.
      var arg1 = _arguments[0] as EDDEnumerated16DataObject; //Safety Code
      var arg2 = _arguments[1] as EDDBitEnumerated32DataObject; //Device Capabilities Verification
      var arg3 = _arguments[2] as EDDEnumerated16DataObject; //Login State
      var arg4 = _arguments[3] as EDDEnumerated16DataObject; //Verify Device Time Notation
      Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferDeactivateSequence");
      // Each CheckArgument call feeds calcInfo, whose available flag is tested right after; all
      // four must pass before any argument Value is read.
      calcInfo.CheckArgument(arg1);
      calcInfo.CheckArgument(arg2);
      calcInfo.CheckArgument(arg3);
      calcInfo.CheckArgument(arg4);

      // When any argument is not available, every button is disabled and the method returns
      // without touching page validity or handling the pressed button, so a press made at that
      // moment is dropped.
      if (calcInfo.available == false) {
        Previous.Disable();
        Next.Disable();
        Abort.Disable();
        return;
      }
      // Page validity indexes 0 to 9 match the switch cases below; items 0 and 1 need arg1 equal
      // to 33006 and bit 0x80 set in arg2.
      Log.Debug(this, "Dependency:IsSWCustodyAndCustodyTransferModeOn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1212898167_1904910005_1");
      // The mask keeps only bit 0x80 of arg2: with arg2 at 0x81 the result is 0x80 and the test
      // passes, while 0x7F gives 0 and the item becomes invalid even if arg1 matches.
      if (arg1.Value == 33006 && (arg2.Value & 0x80) == 0x80) {
        SetItemValidity(0, true);
      }
      else {
        SetItemValidity(0, false);
      }
      Log.Debug(this, "Dependency:IsSWCustodyAndCustodyTransferModeOn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1212898167_1904910005_1");
      if (arg1.Value == 33006 && (arg2.Value & 0x80) == 0x80) {
        SetItemValidity(1, true);
      }
      else {
        SetItemValidity(1, false);
      }
      // Items 2, 3, 4 and 6 to 9 depend only on arg3 equalling 2509.
      Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1212898167_1904910005_1");
      if (arg3.Value == 2509) {
        SetItemValidity(2, true);
      }
      else {
        SetItemValidity(2, false);
      }
      Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1212898167_1904910005_1");
      if (arg3.Value == 2509) {
        SetItemValidity(3, true);
      }
      else {
        SetItemValidity(3, false);
      }
      Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1212898167_1904910005_1");
      if (arg3.Value == 2509) {
        SetItemValidity(4, true);
      }
      else {
        SetItemValidity(4, false);
      }
      Log.Debug(this, "Dependency:IsPersonLoggedInAnd12HourNotation started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1212898167_1904910005_1");
      // Item 5 needs both tests: arg4 at 226 or 268 and arg3 at 2509; for example arg4 226 with
      // arg3 2510 leaves the item invalid.
      if ((arg4.Value == 226 || arg4.Value == 268) && arg3.Value == 2509) {
        SetItemValidity(5, true);
      }
      else {
        SetItemValidity(5, false);
      }
      Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1212898167_1904910005_1");
      if (arg3.Value == 2509) {
        SetItemValidity(6, true);
      }
      else {
        SetItemValidity(6, false);
      }
      Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1212898167_1904910005_1");
      if (arg3.Value == 2509) {
        SetItemValidity(7, true);
      }
      else {
        SetItemValidity(7, false);
      }
      Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1212898167_1904910005_1");
      if (arg3.Value == 2509) {
        SetItemValidity(8, true);
      }
      else {
        SetItemValidity(8, false);
      }
      Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1212898167_1904910005_1");
      if (arg3.Value == 2509) {
        SetItemValidity(9, true);
      }
      else {
        SetItemValidity(9, false);
      }

      // Abort is both enabled and visible only away from page 0; on page 0 it is disabled and
      // hidden.
      Abort.Enable(CurrentPage != 0);
      Abort.Show(CurrentPage != 0);

      // Each case refreshes the buttons for that page and then acts on the pressed button; a
      // CurrentPage outside 0 to 9 matches no case, so Previous and Next keep their last state.
      switch (CurrentPage) {
        case 0:
          // Page 0 hides Previous, and its button switch has no PreviousButton case, so a Previous
          // press here does nothing.
          Previous.Hide();
          Previous.Disable();
          Next.SetIcon(new LocalizedImage("ImageResources", @"Next.gif"));
          Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "24bab0bf-b5c6-9379-9dae-c695917c95a9", "Next", "-"));
          Next.Show();
          Next.Enable();

          if (button != null) {
            switch (button.Type) {
              case EButtonType.None:
                break;
              case EButtonType.NextButton:
                // Next only moves when button.Start is true, so a Next event without Start changes
                // nothing; Abort and Previous act without that check.
                if (button.Start) {
                  WriteParameterFlag = false;
                  JumpToNext();
                }
                break;
              case EButtonType.AbortButton:
                // Abort returns to page 0 from any page, where the rule above hides and disables
                // Abort again.
                JumpTo(0);
                break;
            }
          }
          break;
        case 1:
          Previous.Show();
          Previous.Enable();
          Abort.SetIcon(new LocalizedImage("ImageResources", @"FMCS_failure.gif"));
          Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "13201dbf-b5c6-9379-9dae-c6959171919f", "Cancel", "-"));
          Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "13201d1f-0a1b-9379-9dae-c6959171919f", "Cancel_TT", "-"));
          Next.SetIcon(new LocalizedImage("ImageResources", @"Next.gif"));
          Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "24bab0bf-b5c6-9379-9dae-c695917c95a9", "Next", "-"));
          Next.Show();
          // Next is left disabled on page 1 unless arg3 equals 2509, gating the step past this
          // page on that value.
          Next.Disable();
          if (arg3.Value == 2509) {
            Next.Enable();
          }

          if (button != null) {
            switch (button.Type) {
              case EButtonType.None:
                break;
              case EButtonType.NextButton:
                if (button.Start) {
                  WriteParameterFlag = false;
                  // The flag was cleared on the line before, so this test always passes and the
                  // arg3 check decides: 2509 moves on, any other value calls JumpTo(1) and keeps
                  // the user on page 1.
                  if (WriteParameterFlag == false) {
                    if (arg3.Value != 2509) {
                      JumpTo(1);
                    }
                    else {
                      JumpToNext();
                    }
                  }
                }
                break;
              case EButtonType.AbortButton:
                JumpTo(0);
                break;
              case EButtonType.PreviousButton:
                // Previous steps back one page; on page 1 that returns to page 0.
                JumpToPrevious();
                break;
            }
          }
          break;
        case 2:
          Previous.Show();
          Previous.Enable();
          Abort.SetIcon(new LocalizedImage("ImageResources", @"FMCS_failure.gif"));
          Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "13201dbf-b5c6-9379-9dae-c6959171919f", "Cancel", "-"));
          Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "13201d1f-0a1b-9379-9dae-c6959171919f", "Cancel_TT", "-"));
          Next.SetIcon(new LocalizedImage("ImageResources", @"Next.gif"));
          Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "24bab0bf-b5c6-9379-9dae-c695917c95a9", "Next", "-"));
          Next.Show();
          Next.Enable();
          if (button != null) {
            switch (button.Type) {
              case EButtonType.None:
                break;
              case EButtonType.NextButton:
                if (button.Start) {
                  WriteParameterFlag = false;
                  // Pages 2 to 8 share the same setup: Previous, Abort and Next all shown and
                  // enabled, with Next moving one page forward.
                  JumpToNext();
                }
                break;
              case EButtonType.AbortButton:
                JumpTo(0);
                break;
              case EButtonType.PreviousButton:
                JumpToPrevious();
                break;
            }
          }
          break;
        case 3:
          Previous.Show();
          Previous.Enable();
          Abort.SetIcon(new LocalizedImage("ImageResources", @"FMCS_failure.gif"));
          Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "13201dbf-b5c6-9379-9dae-c6959171919f", "Cancel", "-"));
          Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "13201d1f-0a1b-9379-9dae-c6959171919f", "Cancel_TT", "-"));
          Next.SetIcon(new LocalizedImage("ImageResources", @"Next.gif"));
          Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "24bab0bf-b5c6-9379-9dae-c695917c95a9", "Next", "-"));
          Next.Show();
          Next.Enable();
          if (button != null) {
            switch (button.Type) {
              case EButtonType.None:
                break;
              case EButtonType.NextButton:
                if (button.Start) {
                  WriteParameterFlag = false;
                  JumpToNext();
                }
                break;
              case EButtonType.AbortButton:
                JumpTo(0);
                break;
              case EButtonType.PreviousButton:
                JumpToPrevious();
                break;
            }
          }
          break;
        case 4:
          Previous.Show();
          Previous.Enable();
          Abort.SetIcon(new LocalizedImage("ImageResources", @"FMCS_failure.gif"));
          Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "13201dbf-b5c6-9379-9dae-c6959171919f", "Cancel", "-"));
          Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "13201d1f-0a1b-9379-9dae-c6959171919f", "Cancel_TT", "-"));
          Next.SetIcon(new LocalizedImage("ImageResources", @"Next.gif"));
          Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "24bab0bf-b5c6-9379-9dae-c695917c95a9", "Next", "-"));
          Next.Show();
          Next.Enable();
          if (button != null) {
            switch (button.Type) {
              case EButtonType.None:
                break;
              case EButtonType.NextButton:
                if (button.Start) {
                  WriteParameterFlag = false;
                  JumpToNext();
                }
                break;
              case EButtonType.AbortButton:
                JumpTo(0);
                break;
              case EButtonType.PreviousButton:
                JumpToPrevious();
                break;
            }
          }
          break;
        case 5:
          Previous.Show();
          Previous.Enable();
          Abort.SetIcon(new LocalizedImage("ImageResources", @"FMCS_failure.gif"));
          Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "13201dbf-b5c6-9379-9dae-c6959171919f", "Cancel", "-"));
          Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "13201d1f-0a1b-9379-9dae-c6959171919f", "Cancel_TT", "-"));
          Next.SetIcon(new LocalizedImage("ImageResources", @"Next.gif"));
          Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "24bab0bf-b5c6-9379-9dae-c695917c95a9", "Next", "-"));
          Next.Show();
          Next.Enable();
          if (button != null) {
            switch (button.Type) {
              case EButtonType.None:
                break;
              case EButtonType.NextButton:
                if (button.Start) {
                  WriteParameterFlag = false;
                  JumpToNext();
                }
                break;
              case EButtonType.AbortButton:
                JumpTo(0);
                break;
              case EButtonType.PreviousButton:
                JumpToPrevious();
                break;
            }
          }
          break;
        case 6:
          Previous.Show();
          Previous.Enable();
          Abort.SetIcon(new LocalizedImage("ImageResources", @"FMCS_failure.gif"));
          Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "13201dbf-b5c6-9379-9dae-c6959171919f", "Cancel", "-"));
          Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "13201d1f-0a1b-9379-9dae-c6959171919f", "Cancel_TT", "-"));
          Next.SetIcon(new LocalizedImage("ImageResources", @"Next.gif"));
          Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "24bab0bf-b5c6-9379-9dae-c695917c95a9", "Next", "-"));
          Next.Show();
          Next.Enable();
          if (button != null) {
            switch (button.Type) {
              case EButtonType.None:
                break;
              case EButtonType.NextButton:
                if (button.Start) {
                  WriteParameterFlag = false;
                  JumpToNext();
                }
                break;
              case EButtonType.AbortButton:
                JumpTo(0);
                break;
              case EButtonType.PreviousButton:
                JumpToPrevious();
                break;
            }
          }
          break;
        case 7:
          Previous.Show();
          Previous.Enable();
          Abort.SetIcon(new LocalizedImage("ImageResources", @"FMCS_failure.gif"));
          Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "13201dbf-b5c6-9379-9dae-c6959171919f", "Cancel", "-"));
          Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "13201d1f-0a1b-9379-9dae-c6959171919f", "Cancel_TT", "-"));
          Next.SetIcon(new LocalizedImage("ImageResources", @"Next.gif"));
          Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "24bab0bf-b5c6-9379-9dae-c695917c95a9", "Next", "-"));
          Next.Show();
          Next.Enable();
          if (button != null) {
            switch (button.Type) {
              case EButtonType.None:
                break;
              case EButtonType.NextButton:
                if (button.Start) {
                  WriteParameterFlag = false;
                  JumpToNext();
                }
                break;
              case EButtonType.AbortButton:
                JumpTo(0);
                break;
              case EButtonType.PreviousButton:
                JumpToPrevious();
                break;
            }
          }
          break;
        case 8:
          Previous.Show();
          Previous.Enable();
          Abort.SetIcon(new LocalizedImage("ImageResources", @"FMCS_failure.gif"));
          Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "13201dbf-b5c6-9379-9dae-c6959171919f", "Cancel", "-"));
          Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "13201d1f-0a1b-9379-9dae-c6959171919f", "Cancel_TT", "-"));
          Next.SetIcon(new LocalizedImage("ImageResources", @"Next.gif"));
          Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "24bab0bf-b5c6-9379-9dae-c695917c95a9", "Next", "-"));
          Next.Show();
          Next.Enable();
          if (button != null) {
            switch (button.Type) {
              case EButtonType.None:
                break;
              case EButtonType.NextButton:
                if (button.Start) {
                  WriteParameterFlag = false;
                  JumpToNext();
                }
                break;
              case EButtonType.AbortButton:
                JumpTo(0);
                break;
              case EButtonType.PreviousButton:
                JumpToPrevious();
                break;
            }
          }
          break;
        case 9:
          Previous.Show();
          Previous.Enable();
          Abort.SetIcon(new LocalizedImage("ImageResources", @"FMCS_failure.gif"));
          Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "13201dbf-b5c6-9379-9dae-c6959171919f", "Cancel", "-"));
          Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "13201d1f-0a1b-9379-9dae-c6959171919f", "Cancel_TT", "-"));
          Next.SetIcon(new LocalizedImage("ImageResources", @"Next.gif"));
          Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "24bab0bf-b5c6-9379-9dae-c695917c95a9", "Next", "-"));
          // The Enable, Show and Disable calls leave Next shown and disabled; it is enabled again
          // only when the arg1 and arg2 test below fails.
          Next.Enable();
          Next.Show();
          Next.Show();
          Next.Disable();
          // Next on the last page is enabled only when the test used for items 0 and 1 is false,
          // for example arg1 at 33006 with arg2 at 0x00.
          if (!(arg1.Value == 33006 && (arg2.Value & 0x80) == 0x80)) {
            Next.Enable();
          }
          if (button != null) {
            switch (button.Type) {
              case EButtonType.None:
                break;
              case EButtonType.NextButton:
                if (button.Start) {
                  WriteParameterFlag = false;
                  if (WriteParameterFlag == false) {
                    // With arg1 at 33006 and bit 0x80 set in arg2, Next keeps the user on page 9;
                    // otherwise the wizard goes back to page 0.
                    if (arg1.Value == 33006 && (arg2.Value & 0x80) == 0x80) {
                      JumpTo(9);
                    }
                    else {
                      JumpTo(0);
                    }
                  }
                }
                break;
              case EButtonType.AbortButton:
                JumpTo(0);
                break;
              case EButtonType.PreviousButton:
                // From page 9, Previous returns to page 8, which always offers an enabled Next.
                JumpToPrevious();
                break;
            }
          }
          break;
      }
    }
    #endregion 
  }
}
