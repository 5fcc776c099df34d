/*
 * Runs a four-page wizard that resets the device's calibration to factory values, as a state
 * machine over the current page and a PageState. Each DoCalculate call checks its three enumerated
 * arguments and handles an error or Abort press. It then steps the current page's states in a loop
 * until a step ends the pass. Leaving a page writes or reads device parameters. numPendingCommands
 * counts these requests and the read and write callbacks count it down, so the Leave state jumps
 * to nextPage only once it is zero. OnEnterPageFinished forces a recalculation so each new page
 * runs its Enter step.
 */
using System;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;

using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  public class DOCal_ResetToFactoryCalibration_sequence : SequenceRule
  {
    /// <summary>
    /// These values are cast to ushort for JumpTo and compared with CurrentPage, so their order is
    /// the page numbering: TriggerResetToFactoryCalData 0, StoreResult 1, CalExit 2, Abort 3.
    /// </summary>
    private enum Page
    {
      DOCal_ResetToFactoryCalibration_TriggerResetToFactoryCalData,
      DOCal_ResetToFactoryCalibration_StoreResult,
      DOCal_ResetToFactoryCalibration_CalExit,
      DOCal_ResetToFactoryCalibration_Abort,
    }

    /// <summary>
    /// Enter prepares a page, the WaitFor states hold until a Next press or finished reads,
    /// LeaveNext sends the page's commands and picks nextPage, and Leave waits for the pending
    /// count to reach zero before jumping.
    /// </summary>
    private enum PageState
    {
      Enter, 
      WaitForUserInput, 
      WaitForReadCommunication, 
      LeaveNext,
      LeavePrev,
      Leave
    }
    
    private PageState pageState;
    /// <summary>
    /// Incremented before each WriteParameter or ReadParameter and decremented in the matching
    /// callback, never going below zero.
    /// </summary>
    private int numPendingCommands;
    private Page nextPage;
    /// <summary>
    /// Keeps the button icons and labels from being set more than once.
    /// </summary>
    private bool isInitializationOfButtonsDone;

    /// <summary>
    /// Every page change re-enables Abort and hides Previous, so Previous is never offered in this
    /// sequence.
    /// </summary>
    protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
    {
      Abort.Enable();
      Previous.Hide();

      // Only the first change, from page 0 to page 0, meets this test; the flag then blocks it on
      // later returns to page 0.
      if ((oldNumber == 0) &&
          (newNumber == 0) &&
          (false == isInitializationOfButtonsDone))
      {
        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
        Abort.SetLabel(new LocalizedString("DeviceModelResources", "ABORT", 
              "f92ba083-147f-36bd-991f-4533afda5738", "Abort"));

        Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
        Previous.SetLabel(new LocalizedString("DeviceModelResources", "PREVIOUS", 
              "f2813fda-c023-3b90-97e1-54dbcb29642c", "Previous"));

        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
        Next.SetLabel(new LocalizedString("DeviceModelResources", "CONTINUE", 
              "2838db04-6147-3a93-a683-3baa58890cbb", "Continue"));

        isInitializationOfButtonsDone = true;
      }

      base.OnCurrentPageChanged(oldNumber, newNumber);
    }


    /// <summary>
    /// The success flag is not checked, so a failed read still counts as finished and releases a
    /// waiting Leave or WaitForReadCommunication step.
    /// </summary>
    protected override void OnParameterRead(IDataObjectBase parameter, EButtonType buttonType, bool success)
    {
      if (numPendingCommands > 0)
      {
        numPendingCommands--;
      }
      
    }

    /// <summary>
    /// As with reads, a failed write still reduces the pending count.
    /// </summary>
    protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
    {
      if (numPendingCommands > 0)
      {
        numPendingCommands--;
      }
    }

    /// <summary>
    /// Recalculating right after a page is entered lets its Enter state run without waiting for the
    /// user.
    /// </summary>
    protected override void OnEnterPageFinished(int pageNumber, bool success)
    {
      ForceCalculate();
    }


    /// <summary>
    /// One pass runs a single state step unless that step clears calcLoop, which runs the loop
    /// again at once; a Next press in WaitForUserInput does this, so the page's LeaveNext commands
    /// go out in the same call.
    /// </summary>
    public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
    {
      // Retrieve all parameters of the page 
      var parameter_Cal_Command = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(parameter_Cal_Command);

      var dd_error = _arguments[1] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(dd_error);

      var parameter_Cal_StatusCode = _arguments[2] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(parameter_Cal_StatusCode);


      // If any of the three arguments is unavailable, the call does nothing and all state is kept.
      if (calcInfo.available == false) { return; }

      if (button != null)
      {
        // An error jumps straight to the Abort page, while an Abort press only sets Leave with
        // nextPage Abort, so the jump waits until pending requests have finished.
        if (button.Error || ((button.Type == EButtonType.Abort) && button.Start))
        {
          // Enter not expected or abort pressed
          if (button.Error)
          {
            Log.Error(this, "DOCal_ResetToFactoryCalibration.Calculate on Page " + ((Page)CurrentPage).ToString() + " had an error");
          }

          Next.Disable();
          Abort.Disable();
          Previous.Disable();
          if (button.Error == true)
          {
            pageState = PageState.Enter;
            // Zeroing the count here means requests started before the error are no longer waited
            // for by the Abort page's Leave state.
            numPendingCommands = 0;
            JumpTo((ushort)DOCal_ResetToFactoryCalibration_sequence.Page.DOCal_ResetToFactoryCalibration_Abort);
            return;
          }
          else
          {
            pageState = PageState.Leave;
            nextPage = Page.DOCal_ResetToFactoryCalibration_Abort;
          }
        }
      }
      
      // calcLoop starts true on each pass, so only a step that clears it runs another pass.
      bool calcLoop;
      do
      {
        calcLoop = true;
        Log.Debug(this, "DOCal_ResetToFactoryCalibration.Calculate on Page " + ((Page)CurrentPage).ToString() + ", state " + pageState.ToString() + ", nextPage " + nextPage.ToString() + ", pending " + numPendingCommands.ToString());
        switch ((Page)CurrentPage)
        {
          case Page.DOCal_ResetToFactoryCalibration_TriggerResetToFactoryCalData:
            switch (pageState)
            {
              case PageState.Enter:
                Next.Enable();
                pageState = PageState.WaitForUserInput;
                break;

              case PageState.WaitForUserInput:
                if ((button != null) && (button.Type == EButtonType.Next) && button.Start)
                {
                  calcLoop = false;
                  pageState = PageState.LeaveNext;
                }
                break;

              // Example: pressing Next sets this state, then this step writes 14 to dd_error and 7
              // to the command, leaving two pending; Leave jumps to StoreResult once both
              // callbacks have arrived.
              case PageState.LeaveNext:
                pageState = PageState.Leave;
                Next.Disable();
                nextPage = Page.DOCal_ResetToFactoryCalibration_StoreResult;
                ++numPendingCommands;
                WriteParameter(dd_error, new U16Value(14), EButtonType.Next);
                ++numPendingCommands;
                WriteParameter(parameter_Cal_Command, new U16Value(7), EButtonType.Next);
                break;

              case PageState.Leave:
                if (numPendingCommands == 0)
                {
                  pageState = PageState.Enter;
                  // No jump is made when nextPage is already the current page.
                  if ((ushort)nextPage != CurrentPage)
                  {
                    JumpTo((ushort)nextPage);
                  }
                }
                break;
            }
            break;

          case Page.DOCal_ResetToFactoryCalibration_StoreResult:
            switch (pageState)
            {
              case PageState.Enter:
                // The first status read is issued only when a button is passed; a call without one
                // leaves the page in Enter.
                if (button != null)
                {
                  pageState = PageState.WaitForReadCommunication;
                  ++numPendingCommands;
                  ReadParameter(parameter_Cal_StatusCode, EButtonType.Next);
                }
                break;

              case PageState.WaitForUserInput:
                if ((button != null) && (button.Type == EButtonType.Next) && button.Start)
                {
                  calcLoop = false;
                  pageState = PageState.LeaveNext;
                }
                break;

              case PageState.WaitForReadCommunication:
                if (numPendingCommands == 0)
                {
                  // Status 10, 11 or 0 lets the user continue; any other value keeps this state and
                  // issues another read, so polling repeats until the device reports one of them.
                  if ((parameter_Cal_StatusCode.Value == 10) || (parameter_Cal_StatusCode.Value == 11) || (parameter_Cal_StatusCode.Value == 0))
                  {
                    Next.Enable();
                    Next.Show();
                    pageState = PageState.WaitForUserInput;
                  }
                  // If the status matched above, the state is now WaitForUserInput and no further
                  // read is sent.
                  if (pageState == PageState.WaitForReadCommunication)
                  {
                    ++numPendingCommands;
                    ReadParameter(parameter_Cal_StatusCode, EButtonType.Next);
                  }
                }
                break;

              // Nothing is written here, so clearing calcLoop lets Leave run in the same call and
              // jump to CalExit at once when nothing is pending.
              case PageState.LeaveNext:
                pageState = PageState.Leave;
                Next.Disable();
                nextPage = Page.DOCal_ResetToFactoryCalibration_CalExit;
                calcLoop = false;
                break;

              case PageState.Leave:
                if (numPendingCommands == 0)
                {
                  pageState = PageState.Enter;
                  if ((ushort)nextPage != CurrentPage)
                  {
                    JumpTo((ushort)nextPage);
                  }
                }
                break;
            }
            break;

          case Page.DOCal_ResetToFactoryCalibration_CalExit:
            switch (pageState)
            {
              case PageState.Enter:
                Next.Enable();
                pageState = PageState.WaitForUserInput;
                break;

              case PageState.WaitForUserInput:
                if ((button != null) && (button.Type == EButtonType.Next) && button.Start)
                {
                  calcLoop = false;
                  pageState = PageState.LeaveNext;
                }
                break;
                            
              case PageState.LeaveNext:
                // The status code kept from the StoreResult reads chooses the command: 10 or 11
                // writes 8, any other value, including 0, writes 9; both return to the first page.
                if ((parameter_Cal_StatusCode.Value == 10) ||
                (parameter_Cal_StatusCode.Value == 11))
                { 
                  pageState = PageState.Leave;
                  Next.Disable();
                  nextPage = Page.DOCal_ResetToFactoryCalibration_TriggerResetToFactoryCalData;
                  ++numPendingCommands;
                  WriteParameter(parameter_Cal_Command, new U16Value(8), EButtonType.Next);
                }
                else
                {
                  pageState = PageState.Leave;
                  Next.Disable();
                  nextPage = Page.DOCal_ResetToFactoryCalibration_TriggerResetToFactoryCalData;
                  ++numPendingCommands;
                  WriteParameter(parameter_Cal_Command, new U16Value(9), EButtonType.Next);                 
                }
                break;

              case PageState.Leave:
                if (numPendingCommands == 0)
                {
                  pageState = PageState.Enter;
                  if ((ushort)nextPage != CurrentPage)
                  {
                    JumpTo((ushort)nextPage);
                  }
                }
                break;
            }
            break;

          case Page.DOCal_ResetToFactoryCalibration_Abort:
            switch (pageState)
            {
              // Abort is disabled on this page, so Next is the only way on, and it leads back to
              // the first page.
              case PageState.Enter:
                Next.Enable();
                pageState = PageState.WaitForUserInput;
                Abort.Disable();
                break;

              case PageState.WaitForUserInput:
                if ((button != null) && (button.Type == EButtonType.Next) && button.Start)
                {
                  calcLoop = false;
                  pageState = PageState.LeaveNext;
                }
                break;

              case PageState.LeaveNext:
                pageState = PageState.Leave;
                Next.Disable();
                nextPage = Page.DOCal_ResetToFactoryCalibration_TriggerResetToFactoryCalData;
                ++numPendingCommands;
                // The same value 9 is written as in CalExit's branch for status codes other than
                // 10 and 11.
                WriteParameter(parameter_Cal_Command, new U16Value(9), EButtonType.Next);
                break;

              case PageState.Leave:
                if (numPendingCommands == 0)
                {
                  pageState = PageState.Enter;
                  if ((ushort)nextPage != CurrentPage)
                  {
                    JumpTo((ushort)nextPage);
                  }
                }
                break;
            }
            break;
        }
      } while (calcLoop == false);
    }
  }
}
