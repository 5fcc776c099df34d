/*
 * Drives a five-page calibration sequence as a state machine. Each DoCalculate call takes the page
 * from CurrentPage and the step within it from pageState. It writes control values into
 * UT_SlopeAirVariabel or UT_Cal_SlopeAirVariabel and reads UT_StepSlopeCalSpan, whose value picks
 * the next page. Each read and write is counted in numPendingCommands, which OnParameterRead and
 * OnParameterWritten count down, and a page jumps from its Leave step only once that count is
 * zero. A button error jumps straight to the Abort page, while a pressed Abort goes there after
 * pending transmissions finish.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Services;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;
/// <summary>
/// Changes for Version 1.8: (05.11.2021)
/// Defect 7730: The operator is unexpectedly rejected to DOCal_SlopeAirVariabel_ResultOK instead of DOCal_SlopeAirVariabel_Calentry
/// 
/// Version 1.3
/// Changes:
/// Changes for SR020LA00-013.03: changed QuitButton to AbortButton
///
/// Version 1.1
/// </summary>
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// All progress lives in the four fields below, which persist between DoCalculate calls.
    /// pageState goes back to Enter only in a Leave step or on the error path.
    /// </summary>
    public class DOCal_SlopeAirVariabel_sequence : SequenceRule
    {
        /// <summary>
        /// Values are cast to and from the framework's page numbers through CurrentPage and JumpTo,
        /// so the member order must match the page order: CalEntry is 0, WaitForStableValue 1,
        /// ResultOK 2, CalExit 3 and Abort 4.
        /// </summary>
        enum Page
        {
            DOCal_SlopeAirVariabel_CalEntry, DOCal_SlopeAirVariabel_WaitForStableValue, 
            DOCal_SlopeAirVariabel_ResultOK, DOCal_SlopeAirVariabel_CalExit, 
            DOCal_SlopeAirVariabel_Abort
        };
        /// <summary>
        /// Step within a page. Enter prepares buttons or starts a read, and WaitForUserInput waits
        /// for a button press. WaitForReadCommunication polls a read, LeaveNext and LeavePrev pick
        /// nextPage and may issue writes, and Leave waits for the pending count to reach zero
        /// before jumping.
        /// </summary>
        enum PageState
        {
            Enter, WaitForUserInput, WaitForReadCommunication, LeaveNext, LeavePrev, Leave
        };
        
        /// <summary>
        /// Shared by all pages and not reset by a jump itself. Every Leave step and the error path
        /// therefore set it back to Enter before JumpTo, or the new page would start in the old
        /// page's step.
        /// </summary>
        private PageState pageState = PageState.Enter;
        /// <summary>
        /// Number of ReadParameter and WriteParameter calls whose callback has not arrived yet. It
        /// is raised before each call, lowered by the callbacks and never goes below zero.
        /// </summary>
        private int numPendingCommands = 0;
        /// <summary>
        /// Target page for the next Leave step. When it equals the current page, the Leave step
        /// only resets pageState to Enter and the page runs again, which WaitForStableValue's
        /// LeavePrev path uses after its write.
        /// </summary>
        private Page nextPage = Page.DOCal_SlopeAirVariabel_CalEntry;

        /// <summary>
        /// Guards the one-time setup of button icons and labels below.
        /// </summary>
        private bool isInitializationOfButtonsDone = false;

        /// <summary>
        /// Runs on each page change. Abort is re-enabled and Previous hidden on every page, so a
        /// page that needs Previous (WaitForStableValue) must show it again itself. Next is not
        /// touched here and keeps whatever state the last step gave it.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // The buttons that are visible and enabled must be set here.
            Abort.Enable();
            Previous.Hide();

            // Icons and labels are set only on a change from page 0 to page 0 while the flag is
            // clear. Later changes, including returns to CalEntry (page 0) from another page, skip
            // this block.
            if (oldNumber == 0 && newNumber == 0 && !isInitializationOfButtonsDone)
            {
                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "ABORT",
                                                      "f92ba083-147f-36bd-991f-4533afda5738", "Abort", "", new object[0]));

                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "PREVIOUS",
                                                      "f2813fda-c023-3b90-97e1-54dbcb29642c", "Previous", "", new object[0]));

                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "CONTINUE",
                                                      "2838db04-6147-3a93-a683-3baa58890cbb", "Continue", "", new object[0]));

                isInitializationOfButtonsDone = true;
            }

            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        /// <summary>
        /// Counts a finished read down whether or not it succeeded, so a failed read still releases
        /// a waiting Leave or WaitForReadCommunication step. The guard ignores callbacks that
        /// arrive after the error path has cleared the count to zero.
        /// </summary>
        protected override void OnParameterRead(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            if (numPendingCommands > 0)
            {
                numPendingCommands--;
            }
        }

        /// <summary>
        /// Same counting for writes. The write's outcome is not checked, so the sequence moves on
        /// as soon as the callback arrives.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType,
                                                   bool success)
        {
            if (numPendingCommands > 0)
            {
                numPendingCommands--;
            }
        }

        /// <summary>
        /// Forces a recalculation once a page has been entered, so DoCalculate runs for the new
        /// page, whose pageState is Enter after a jump.
        /// </summary>
        protected override void OnEnterPageFinished(int pageNumber, bool success)
        {
            ForceCalculate();
        }

        /// <summary>
        /// Advances the state machine by one or more steps per call. Arguments are bound by
        /// position: [0] UT_SlopeAirVariabel, [1] UT_Cal_SlopeAirVariabel, [2] UT_StepSlopeCalSpan.
        /// button may be null, and every use of it below tests for null first.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            //Defect 7730: The operator is unexpectedly rejected to DOCal_SlopeAirVariabel_ResultOK instead of DOCal_SlopeAirVariabel_Calentry
            bool bInitial = true;
            //Defect 7730 END
            // DataObjects for the current page
            EDDEnumerated16DataObject UT_SlopeAirVariabel = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(UT_SlopeAirVariabel);
            EDDEnumerated16DataObject UT_Cal_SlopeAirVariabel = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(UT_Cal_SlopeAirVariabel);
            EDDEnumerated16DataObject UT_StepSlopeCalSpan = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(UT_StepSlopeCalSpan);
            // When calcInfo reports the arguments as not available, the call returns before
            // touching any field. The machine then resumes in the same step on the next call.
            if(!calcInfo.available)
            {               
                return;
            }
            
            // Handle the abort button: If pressed or if the error flag is set
            // jump directly to the last page.
            if (button != null && (button.Error || (button.Type == EButtonType.Abort && button.Start)))
            {
                if (button.Error)
                {
                    Log.Error(this, "DOCal_SlopeAirVariabel.Calculate on Page " + (Page)CurrentPage + " had an error");
                }

                // Disable all buttons so that the last page can be reached
                Next.Disable();
                Abort.Disable();
                Previous.Disable();

                // An error leaves at once, without waiting for pending transmissions. The counter
                // is cleared so the Abort page does not wait on commands issued by the abandoned
                // page, and callbacks for those commands then hit the >0 guard and are ignored.
                if (button.Error)
                {
                    // jump immediately
                    pageState = PageState.Enter;
                    numPendingCommands = 0;
                    JumpTo((ushort)Page.DOCal_SlopeAirVariabel_Abort);
                    return;
                }
                else
                {
                    // terminate page, jump after transmission.
                    pageState = PageState.Leave;
                    // A pressed Abort does not return. The loop below runs the current page's
                    // Leave step, which jumps to Abort in this same call when nothing is pending,
                    // or on a later call once pending commands are counted down. Every page has a
                    // Leave step, so this works from any page.
                    nextPage = Page.DOCal_SlopeAirVariabel_Abort;
                }
            }
            // if nextPage was not set, we remain here
            do
            {
                
                // Each pass assumes it is the last. A case that sets bInitial to false asks for
                // another pass in this same call: Start on CalEntry with a step value of 8 goes
                // WaitForUserInput, LeaveNext, Leave and jumps to CalExit within one call. Cases
                // that issue a command leave bInitial true and wait for a later call.
                bInitial = true;
                
                // Logs once per loop pass, so a call that advances several steps writes several
                // lines.
                Log.Debug(this, "DOCal_SlopeAirVariabel.Calculate on Page " + (Page)CurrentPage +
                    ", state " + pageState + ", nextPage " + nextPage + ", pending " + numPendingCommands);

                switch ((Page)CurrentPage)
                {

                    case Page.DOCal_SlopeAirVariabel_CalEntry:
                    {
                        switch (pageState)
                        {
                            case PageState.Enter:
                            {
                                Next.Enable();
                                pageState = PageState.WaitForUserInput;
                                break;
                            }
                            case PageState.WaitForUserInput:
                            {
                                if(button != null && button.Type == EButtonType.Start && button.Start)
                                {
                                    bInitial = false;
                                    pageState = PageState.LeaveNext;
                                }
                                break;
                            }
                            case PageState.LeaveNext:
                            {
                                // Values 10, 11 and 8 skip WaitForStableValue and go to CalExit
                                // with no write, jumping in this same call. Any other value writes
                                // 3 to UT_Cal_SlopeAirVariabel and 13 to UT_SlopeAirVariabel, then
                                // targets WaitForStableValue. For example, value 2 takes the else
                                // branch and leaves two commands pending.
                                if(UT_StepSlopeCalSpan.Value == 10 || UT_StepSlopeCalSpan.Value == 11 ||
                                    UT_StepSlopeCalSpan.Value ==8)
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_SlopeAirVariabel_CalExit;
                                    bInitial = false;
                                }
                                else
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_SlopeAirVariabel_WaitForStableValue; // Force recalculate for write
                                    // The counter is raised before each write, so a callback that
                                    // arrives before WriteParameter returns is still counted
                                    // rather than dropped by the >0 guard. With two writes, the
                                    // Leave step waits for both callbacks.
                                    ++numPendingCommands;
                                    // Turn on the Slope Step Cal (CW[3]) and the Reference Check (CW[13]) in the Gas Checker
                                    WriteParameter(UT_Cal_SlopeAirVariabel, new U16Value(3), EButtonType.Start);
                                    ++numPendingCommands;
                                    WriteParameter(UT_SlopeAirVariabel, new U16Value(13), EButtonType.Start);
                                }
                                break;
                            }
                            case PageState.Leave:
                            {
                                // Jumps only after every counted read and write has completed.
                                // While commands are still pending, the step just ends and is
                                // tried again on the next DoCalculate call.
                                if (numPendingCommands == 0)
                                {
                                    // Every transmission processed, jump.
                                    pageState = PageState.Enter;
                                    // JumpTo is skipped when the target is the current page, and
                                    // resetting pageState to Enter alone restarts the page.
                                    if ((ushort)nextPage != CurrentPage)
                                    {
                                        JumpTo((ushort)nextPage);
                                    }
                                }
                                break;
                            }
                        } // end switch state
                        break;
                    }
                    case Page.DOCal_SlopeAirVariabel_WaitForStableValue:
                    {
                        switch (pageState)
                        {
                            case PageState.Enter:
                            {
                                // The first read is issued only on a call that carries a button. A
                                // call with a null button leaves the page in Enter.
                                if (button != null)
                                {
                                    pageState = PageState.WaitForReadCommunication;
                                    ++numPendingCommands;
                                    ReadParameter(UT_StepSlopeCalSpan, EButtonType.Start);
                                }
                                break;
                            }
                            case PageState.WaitForUserInput:
                            {
                                if (button != null)
                                {
                                    if (button.Type == EButtonType.Start && button.Start)
                                    {
                                        bInitial = false;
                                        pageState = PageState.LeaveNext;
                                    }
                                    if (button.Type == EButtonType.Previous && button.Start)
                                    {
                                        bInitial = false;
                                        pageState = PageState.LeavePrev;
                                    }
                                }
                                break;
                            }
                            case PageState.WaitForReadCommunication:
                            {
                                // Polls UT_StepSlopeCalSpan. After each read completes, values 10,
                                // 11, 7 or 8 show Next, values 3 or 4 show Previous, and any other
                                // value starts a new read. For example, a read returning 5 matches
                                // neither test, so pageState stays WaitForReadCommunication and
                                // another read is counted and sent.
                                if (numPendingCommands == 0)
                                {
                                    if (UT_StepSlopeCalSpan.Value == 10 || UT_StepSlopeCalSpan.Value == 11 ||
                                         UT_StepSlopeCalSpan.Value == 7 || UT_StepSlopeCalSpan.Value == 8)
                                    {
                                        Next.Enable();
                                        Next.Show();
                                        pageState = PageState.WaitForUserInput;
                                    }

                                    if (UT_StepSlopeCalSpan.Value == 3 || UT_StepSlopeCalSpan.Value == 4)
                                    {
                                        Previous.Enable();
                                        Previous.Show();
                                        pageState = PageState.WaitForUserInput;
                                    }
                                    // Still being in this state means no value matched, so reading
                                    // again keeps the poll going. The counter is raised before the
                                    // read for the same callback-ordering reason as for the
                                    // writes.
                                    if (pageState == PageState.WaitForReadCommunication)
                                    {
                                        ++numPendingCommands;
                                        ReadParameter(UT_StepSlopeCalSpan, EButtonType.Start);
                                    }
                                }
                                break;
                            }
                            case PageState.LeaveNext:
                            {
                                // Value 7 goes to ResultOK, and values 10, 11 and 8 go to CalExit.
                                // No command is issued, so each branch sets bInitial to false and
                                // the Leave step jumps in this same call if nothing is pending.
                                if (UT_StepSlopeCalSpan.Value == 7)
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_SlopeAirVariabel_ResultOK;
                                    bInitial = false;
                                }
                                else if (UT_StepSlopeCalSpan.Value == 10 || UT_StepSlopeCalSpan.Value == 11
                                         || (UT_StepSlopeCalSpan.Value == 8))
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_SlopeAirVariabel_CalExit;
                                    bInitial = false;
                                }
                                else
                                {
                                    // Values other than 7, 10, 11 and 8 also target CalExit and
                                    // set bInitial to false. This branch therefore also jumps
                                    // within the same call rather than on a later one.
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_SlopeAirVariabel_CalExit;
                                    //Defect 7730
                                    bInitial = false;
                                    //Defect 7730 END
                                }
                                break;
                            }
                            case PageState.LeavePrev:
                            {
                                // Values 10, 11 and 8 go to CalExit in this call. Otherwise 1 is
                                // written to UT_SlopeAirVariabel and the page targets itself, so
                                // after the write the Leave step resets to Enter without JumpTo
                                // and polling restarts on the next call with a button. For
                                // example, value 3 with Previous pressed gives one write and then
                                // a fresh read cycle.
                                if (UT_StepSlopeCalSpan.Value == 10 || UT_StepSlopeCalSpan.Value == 11 ||
                                    UT_StepSlopeCalSpan.Value == 8)
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_SlopeAirVariabel_CalExit;
                                    bInitial = false;
                                }
                                else
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_SlopeAirVariabel_WaitForStableValue; // Force recalculate for write
                                    ++numPendingCommands;
                                    // Turn on the Slope Step Cal (CW[1]) and the Reference Check (CW[13]) in the Gas Checker
                                    WriteParameter(UT_SlopeAirVariabel, new U16Value(1), EButtonType.Start);
                                }
                                break;
                            }
                            case PageState.Leave:
                            {
                                if (numPendingCommands == 0)
                                {
                                    // Every transmission processed, jump.
                                    pageState = PageState.Enter;
                                    if ((ushort)nextPage != CurrentPage)
                                    {
                                        JumpTo((ushort)nextPage);
                                    }
                                }
                                break;
                            }
                        } // end switch state
                        break;
                    }
                    case Page.DOCal_SlopeAirVariabel_ResultOK:
                    {
                        switch (pageState)
                        {
                            case PageState.Enter:
                            {
                                Next.Enable();
                                pageState = PageState.WaitForUserInput;
                                break;
                            }
                            case PageState.WaitForUserInput:
                            {
                                if (button != null && button.Type == EButtonType.Start && button.Start)
                                {
                                    bInitial = false;
                                    pageState = PageState.LeaveNext;
                                }
                                break;
                            }
                            case PageState.LeaveNext:
                            {
                                // Values 10, 11 and 8 reach CalExit without a write, in this same
                                // call. Any other value first writes 7 to UT_SlopeAirVariabel and
                                // jumps only once that write has been counted down.
                                if (UT_StepSlopeCalSpan.Value == 10 || UT_StepSlopeCalSpan.Value == 11 ||
                                    UT_StepSlopeCalSpan.Value == 8)
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_SlopeAirVariabel_CalExit;
                                    bInitial = false;
                                }
                                else
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_SlopeAirVariabel_CalExit;
                                    ++numPendingCommands;
                                    // Turn on the Calibration Confirmed (CW[7]) in the Gas Checker
                                    WriteParameter(UT_SlopeAirVariabel, new U16Value(7), EButtonType.Start);
                                }
                                break;
                            }
                            case PageState.Leave:
                            {
                                if (numPendingCommands == 0)
                                {
                                    // Every transmission processed, jump.
                                    pageState = PageState.Enter;
                                    if ((ushort)nextPage != CurrentPage)
                                    {
                                        JumpTo((ushort)nextPage);
                                    }
                                }
                                break;
                            }
                        } // end switch state
                        break;
                    }
                    case Page.DOCal_SlopeAirVariabel_CalExit:
                    {
                        switch (pageState)
                        {
                            case PageState.Enter:
                            {
                                Next.Enable();
                                pageState = PageState.WaitForUserInput;
                                break;
                            }
                            case PageState.WaitForUserInput:
                            {
                                if (button != null && button.Type == EButtonType.Start && button.Start)
                                {
                                    bInitial = false;
                                    pageState = PageState.LeaveNext;
                                }
                                break;
                            }
                            case PageState.LeaveNext:
                            {
                                // Always writes one value before returning to CalEntry: 9 when the
                                // step value is 7, otherwise 8. bInitial stays true, so the jump
                                // happens on a later call after the write callback.
                                if (UT_StepSlopeCalSpan.Value == 7)
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_SlopeAirVariabel_CalEntry;
                                    ++numPendingCommands;
                                    // Turn off the Calibration Confirmed (CW[9]) in the Gas Checker
                                    WriteParameter(UT_SlopeAirVariabel, new U16Value(9), EButtonType.Start);
                                }
                                else
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_SlopeAirVariabel_CalEntry;
                                    ++numPendingCommands;
                                    // Turn off the Calibration Confirmed (CW[8]) in the Gas Checker
                                    WriteParameter(UT_SlopeAirVariabel, new U16Value(8), EButtonType.Start);
                                }
                                break;
                            }
                            case PageState.Leave:
                            {
                                if (numPendingCommands == 0)
                                {
                                    // Every transmission processed, jump.
                                    pageState = PageState.Enter;
                                    if ((ushort)nextPage != CurrentPage)
                                    {
                                        JumpTo((ushort)nextPage);
                                    }
                                }
                                break;
                            }
                        } // end switch state
                        break;
                    }
                    case Page.DOCal_SlopeAirVariabel_Abort:
                    {
                        switch (pageState)
                        {
                            case PageState.Enter:
                            {
                                // Unlike the other pages, this Enter step also disables Abort, so
                                // Next is the only button it leaves enabled.
                                Next.Enable();
                                pageState = PageState.WaitForUserInput;
                                Abort.Disable();
                                break;
                            }
                            case PageState.WaitForUserInput:
                            {
                                if (button != null && button.Type == EButtonType.Start && button.Start)
                                {
                                    bInitial = false;
                                    pageState = PageState.LeaveNext;
                                }
                                break;
                            }
                            case PageState.LeaveNext:
                            {
                                // Same choice as on CalExit: 9 for step value 7, otherwise 8. The
                                // write must complete before the Leave step returns the sequence
                                // to CalEntry.
                                if (UT_StepSlopeCalSpan.Value == 7)
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_SlopeAirVariabel_CalEntry;
                                    ++numPendingCommands;
                                    // Turn off the Calibration Confirmed (CW[9]) in the Gas Checker
                                    WriteParameter(UT_SlopeAirVariabel, new U16Value(9), EButtonType.Start);
                                }
                                else
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_SlopeAirVariabel_CalEntry;
                                    ++numPendingCommands;
                                    // Turn off the Calibration Confirmed (CW[8]) in the Gas Checker
                                    WriteParameter(UT_SlopeAirVariabel, new U16Value(8), EButtonType.Start);
                                }
                                break;
                            }
                            case PageState.Leave:
                            {
                                if (numPendingCommands == 0)
                                {
                                    // Every transmission processed, jump.
                                    pageState = PageState.Enter;
                                    if ((ushort)nextPage != CurrentPage)
                                    {
                                        JumpTo((ushort)nextPage);
                                    }
                                }
                                break;
                            }
                        } // end switch state
                        break;
                    }
                    
                }
            } while (bInitial == false); // end switch CurrentPage

        }
    }
}
