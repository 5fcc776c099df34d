/*
 * Runs a seven-page calibration wizard as a state machine with two levels: the page number from
 * the framework and a per-page pageState. Each DoCalculate call fetches three enumerated data
 * objects from its arguments, then switches on page and state. Depending on the step it reads the
 * calibration result, writes the selector or control object, enables or shows buttons, or jumps to
 * another page. Reads and writes complete asynchronously: every request first increments
 * numPendingCommands, and OnParameterRead and OnParameterWritten decrement it, so the polling and
 * Leave steps only move on at zero. The do-while loop repeats the switch within one call whenever
 * a step clears isWaitForReadCommunication, so a button press can pass through LeaveNext and Leave
 * at once.
 */
using System;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DOCal_PAOTestGas_sequence : SequenceRule
    {
        /// <summary>
        /// The member order fixes the page numbers 0 to 6: CurrentPage is cast straight to Page,
        /// and nextPage is cast to ushort for JumpTo. Inserting or reordering members therefore
        /// shifts every jump target.
        /// </summary>
        enum Page
        {
            DOCal_PAOTestGas_CalEntryPoint,
            DOCal_PAOTestGas_EnterReference,
            DOCal_PAOTestGas_WaitForStableValue,
            DOCal_PAOTestGas_ResultOK,
            DOCal_PAOTestGas_StoreResult,
            DOCal_PAOTestGas_CalExit,
            DOCal_PAOTestGas_Abort,
        }
        /// <summary>
        /// Each page starts at Enter and settles in WaitForUserInput or WaitForReadCommunication.
        /// It then passes through LeaveNext or LeavePrev into Leave, where the actual jump happens.
        /// </summary>
        enum PageState
        {
            Enter,
            WaitForUserInput,
            WaitForReadCommunication,
            LeaveNext,
            LeavePrev,
            Leave,
        }
        /// <summary>
        /// Shared by all pages. It is set back to Enter just before each jump and on error, so the
        /// target page starts its own sequence from the beginning.
        /// </summary>
        private PageState pageState = PageState.Enter;
        /// <summary>
        /// Counts reads and writes issued but not yet confirmed; each ReadParameter or
        /// WriteParameter call is preceded by an increment and each callback decrements, so zero
        /// means all device traffic for the current step has finished.
        /// </summary>
        private int numPendingCommands = 0;
        /// <summary>
        /// The target chosen in LeaveNext, LeavePrev or on an Exit press, and used by Leave. Until
        /// first assigned it holds the enum default, DOCal_PAOTestGas_CalEntryPoint.
        /// </summary>
        private Page nextPage;
        /// <summary>
        /// Keeps the icon and label setup to a single run, even if a 0-to-0 page change is reported
        /// more than once.
        /// </summary>
        private Boolean isInitializationOfButtonsDone = false;

        protected override void OnCurrentPageChanged(
            int oldNumber,
            int newNumber)
        {
            // Runs on every page change. Abort is enabled again because the Abort page disables it
            // on entry. Previous is hidden because only WaitForStableValue shows it, for result 3
            // or 4.
            Abort.Enable();
            Previous.Hide();
            // Both numbers being 0 marks the first display of the entry page. The labels set here
            // are kept for all later pages.
            if ((oldNumber == 0) && (newNumber == 0) && !isInitializationOfButtonsDone)
            {
                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "ABORT", "f92ba083-147f-36bd-991f-4533afda5738", "Abort", ""));

                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "PREVIOUS", "f2813fda-c023-3b90-97e1-54dbcb29642c", "Previous", ""));

                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "CONTINUE", "2838db04-6147-3a93-a683-3baa58890cbb", "Continue", ""));
                isInitializationOfButtonsDone = true;
            }
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        /// <summary>
        /// The parameter and success flag are ignored, so any finished read, successful or not,
        /// counts as one completed command. The positive check keeps the counter from going
        /// negative when an error has already reset it to 0 while replies were outstanding.
        /// </summary>
        protected override void OnParameterRead(
            IDataObjectBase parameter, 
            EButtonType buttonType, 
            bool success)
        {
            if (numPendingCommands > 0)
            {
                numPendingCommands--;
            }
        }

        /// <summary>
        /// Counts in the same way as reads: one finished write lowers the counter by one, whatever
        /// its outcome. A LeaveNext that issued two writes therefore needs two of these callbacks
        /// before Leave can jump.
        /// </summary>
        protected override void OnParameterWritten(
            IDataObjectBase parameter, 
            EButtonType buttonType, 
            bool success)
        {
            if (numPendingCommands > 0)
            {
                numPendingCommands--;
            }
        }

        /// <summary>
        /// Requests a recalculation once a page has been entered, so the new page's Enter state
        /// gets evaluated. The success flag is not checked.
        /// </summary>
        protected override void OnEnterPageFinished(
            int pageNumber, 
            bool success)
        {
            this.ForceCalculate();
        }

        /// <summary>
        /// Advances the wizard by one or more steps per call. button is null for calculations not
        /// tied to a button, and several states act only on a non-null button, so such calls leave
        /// those states unchanged.
        /// </summary>
        public override void DoCalculate(
            object sender,
            IPublishingReasons reason, 
            ButtonControl button)
        {
            // The argument order is fixed: 0 is the menu item selector written when leaving pages,
            // 1 is the calibration control written only from page 0, and 2 is the calibration
            // result that the branch decisions test.
            EDDEnumerated16DataObject do_Menu_Item_Selector = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(do_Menu_Item_Selector);
            EDDEnumerated16DataObject do_Calibration_Control = this._arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(do_Calibration_Control);
            EDDEnumerated16DataObject do_Calibration_Result = this._arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(do_Calibration_Result);

            // When calcInfo reports its arguments as not available, nothing below runs. pageState,
            // nextPage and the pending count stay as they are for a later call.
            if (!calcInfo.available)
            {
                return;
            }

            // Error and Exit-press handling come before the page switch. Because && binds tighter
            // than ||, the inner condition means button.Error, or an Exit press that has started.
            if (button != null)
            {
                if (button.Error || (button.Type == EButtonType.Exit) && button.Start)
                {
                    if (button.Error)
                    {
                        Log.Error(this, "DOCal_PAOTestGas.Calculate on Page " + ((Page)CurrentPage).ToString() + " had an error");
                    }
                    // All three buttons are disabled in both cases before the page is left.
                    Next.Disable();
                    Abort.Disable();
                    Previous.Disable();
                    if (button.Error)
                    {
                        // On error the outstanding count is dropped to 0 and the jump to the Abort
                        // page is made at once, without waiting for replies. Late callbacks are
                        // absorbed by the positive check in the callbacks.
                        pageState = PageState.Enter;
                        numPendingCommands = 0;
                        JumpTo((ushort)Page.DOCal_PAOTestGas_Abort);
                        return;
                    }
                    else
                    {
                        // An Exit press does not jump directly. The current page's Leave case
                        // below waits for numPendingCommands to reach 0 and then jumps to Abort,
                        // so commands already sent are confirmed first.
                        pageState = PageState.Leave;
                        nextPage = Page.DOCal_PAOTestGas_Abort;
                    }
                }
            }
            // Controls the loop below. It is set true at the top of each pass, so a single pass is
            // the default, and only a step that clears it forces another pass.
            bool isWaitForReadCommunication=false;
            do
            {
                // Example: a started Next on page 3 with result 8 goes from WaitForUserInput
                // (clears flag) to LeaveNext (clears flag, nextPage CalExit) to Leave (count 0,
                // JumpTo 5), all in one call.
                isWaitForReadCommunication = true;

                Log.Debug(this, "DOCal_PAOTestGas.Calculate on Page " + ((Page)CurrentPage).ToString() + ", state " + pageState.ToString() + ", nextPage " + nextPage.ToString() + ", pending " + numPendingCommands.ToString());

                // CurrentPage is cast to Page, so a number outside 0 to 6 matches no case and the
                // pass does nothing.
                switch ((Page)CurrentPage)
                {
                    #region Page0 DO_Cal_PAOTestGas_CalEntryPoint
                    case Page.DOCal_PAOTestGas_CalEntryPoint:
                        switch (pageState)
                        {
                            #region Enter
                            // Page 0 starts polling only when a button accompanies the call. The
                            // read is counted so that WaitForReadCommunication can tell when its
                            // reply has arrived.
                            case PageState.Enter:
                                if (button != null)
                                {
                                    pageState = PageState.WaitForReadCommunication;
                                    numPendingCommands++;
                                    ReadParameter(do_Calibration_Result, EButtonType.Next);
                                }
                                break;
                            #endregion
                            #region WaitForUserInput
                            // Only a started Next press is accepted here. Clearing the flag lets
                            // LeaveNext run within the same call.
                            case PageState.WaitForUserInput:
                                if (button != null && button.Type == EButtonType.Next && button.Start)
                                {
                                    isWaitForReadCommunication = false;
                                    pageState = PageState.LeaveNext;
                                }
                                break;
                            #endregion
                            #region WaitForReadCommunication
                            // Polls the calibration result. Each time the count is back to 0, the
                            // last read value is tested: 10, 11 or 0 show Next and stop polling,
                            // and any other value issues one more read. Example: value 5 keeps
                            // this state and raises the count from 0 to 1.
                            case PageState.WaitForReadCommunication:
                                if (numPendingCommands == 0)
                                {
                                    if (do_Calibration_Result.Value == 10 || do_Calibration_Result.Value == 11 || do_Calibration_Result.Value == 0)
                                    {
                                        Next.Enable();
                                        Next.Show();
                                        pageState = PageState.WaitForUserInput;
                                    }

                                    // Still being in this state means none of the accepted values
                                    // was seen, so another read is requested.
                                    if (pageState == PageState.WaitForReadCommunication)
                                    {
                                        numPendingCommands++;
                                        ReadParameter(do_Calibration_Result, EButtonType.Next);
                                    }
                                }
                                break;
                            #endregion
                            #region LeaveNext
                            case PageState.LeaveNext:
                                // Values 10, 11 or 8 go straight to CalExit with no writes, and
                                // the cleared flag lets Leave jump in this same call. Any other
                                // value, for example 0, issues two writes, so the count becomes 2
                                // and Leave waits for both callbacks before jumping to
                                // EnterReference.
                                if (do_Calibration_Result.Value == 10 || do_Calibration_Result.Value == 11 || do_Calibration_Result.Value == 8)
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_PAOTestGas_CalExit;
                                    isWaitForReadCommunication = false;
                                }
                                else
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_PAOTestGas_EnterReference;


                                    numPendingCommands++;
                                    // Both writes are sent in this call without waiting between
                                    // them. They are only awaited together, through the counter,
                                    // in Leave.
                                    WriteParameter(do_Calibration_Control, new U16Value((ushort)12), EButtonType.Next);


                                    numPendingCommands++;
                                    WriteParameter(do_Menu_Item_Selector, new U16Value((ushort)14), EButtonType.Next);
                                }
                                break;
                            #endregion
                            #region Leave
                            case PageState.Leave:
                                // Jumps only once every read and write has been confirmed.
                                // pageState is reset first so the target page runs Enter. If the
                                // target is the page already shown, only the reset happens, and
                                // Enter runs on a later calculation.
                                if (numPendingCommands == 0)
                                {
                                    pageState = PageState.Enter;

                                    if ((ushort)nextPage != CurrentPage)
                                    {
                                        JumpTo((ushort)nextPage);
                                    }
                                }
                                break;
                            #endregion
                        }
                        break;
                    #endregion

                    #region Page1 DO_Cal_PAOTestGas_EnterReference
                    case Page.DOCal_PAOTestGas_EnterReference:
                        switch (pageState)
                        {
                            #region Enter
                            // No device traffic on this page: Next is enabled straight away and
                            // the page waits for it.
                            case PageState.Enter:
                                Next.Enable();
                                pageState = PageState.WaitForUserInput;
                                break;
                            #endregion
                            #region WaitForUserInput
                            case PageState.WaitForUserInput:
                                if (button != null && button.Type == EButtonType.Next && button.Start)
                                {
                                    isWaitForReadCommunication = false;
                                    pageState = PageState.LeaveNext;
                                }
                                break;
                            #endregion
                            #region LeaveNext
                            case PageState.LeaveNext:
                                // Tests the result value last read on an earlier page, since this
                                // page reads nothing itself. 10 or 11 go to CalExit immediately.
                                // Anything else, including 8 (unlike page 0), writes 2 to the
                                // selector and moves to WaitForStableValue once that write is
                                // confirmed.
                                if (do_Calibration_Result.Value == 10 || do_Calibration_Result.Value == 11)
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_PAOTestGas_CalExit;
                                    isWaitForReadCommunication = false;
                                }
                                else
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_PAOTestGas_WaitForStableValue;
                                    numPendingCommands++;
                                    WriteParameter(do_Menu_Item_Selector, new U16Value((ushort)2), EButtonType.Next);
                                }
                                break;
                            #endregion
                            #region Leave
                            case PageState.Leave:
                                // Drains the single selector write before jumping. The CalExit
                                // path has nothing pending and passes straight through.
                                if (numPendingCommands == 0)
                                {
                                    pageState = PageState.Enter;

                                    if ((ushort)nextPage != CurrentPage)
                                    {
                                        JumpTo((ushort)nextPage);
                                    }
                                }
                                break;
                            #endregion
                        }
                        break;
                    #endregion

                    #region Page2 DO_Cal_PAOTestGas_WaitForStableValue
                    case Page.DOCal_PAOTestGas_WaitForStableValue:
                        switch (pageState)
                        {
                            #region Enter
                            case PageState.Enter:
                                // Same read-and-poll start as page 0, again only when a button
                                // accompanies the call.
                                if (button != null)
                                {
                                    pageState = PageState.WaitForReadCommunication;
                                    numPendingCommands++;
                                    ReadParameter(do_Calibration_Result, EButtonType.Next);
                                }
                                break;
                            #endregion
                            #region WaitForUserInput
                            case PageState.WaitForUserInput:
                                // Both Next and Prev presses are accepted, since the polling step
                                // below may show either button.
                                if (button != null)
                                {
                                    if (button.Type == EButtonType.Next && button.Start)
                                    {
                                        isWaitForReadCommunication = false;
                                        pageState = PageState.LeaveNext;
                                    }
                                    if (button.Type == EButtonType.Prev && button.Start)
                                    {
                                        isWaitForReadCommunication = false;
                                        pageState = PageState.LeavePrev;
                                    }
                                }
                                break;
                            #endregion
                            #region WaitForReadCommunication
                            case PageState.WaitForReadCommunication:
                                // Once the count is 0: 8, 7 or 10 show Next, and 3 or 4 show
                                // Previous; either match stops polling, and any other value reads
                                // again. Example: value 4 shows Previous only, and a started Prev
                                // press then leads back to EnterReference.
                                if (numPendingCommands == 0)
                                {
                                    if (do_Calibration_Result.Value == 8 || do_Calibration_Result.Value == 7 || do_Calibration_Result.Value == 10)
                                    {
                                        Next.Enable();
                                        Next.Show();
                                        pageState = PageState.WaitForUserInput;
                                    }

                                    if (do_Calibration_Result.Value == 3 || do_Calibration_Result.Value == 4)
                                    {
                                        Previous.Enable();
                                        Previous.Show();
                                        pageState = PageState.WaitForUserInput;
                                    }

                                    if (pageState == PageState.WaitForReadCommunication)
                                    {
                                        numPendingCommands++;
                                        ReadParameter(do_Calibration_Result, EButtonType.Next);
                                    }
                                }
                                break;
                            #endregion
                            #region LeaveNext
                            case PageState.LeaveNext:
                                // No writes on this path, so both branches clear the flag and
                                // Leave jumps in the same call. 10, 11 or 8 go to CalExit;
                                // anything else, such as 7, goes to ResultOK.
                                if (do_Calibration_Result.Value == 10 || do_Calibration_Result.Value == 11 || do_Calibration_Result.Value == 8)
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_PAOTestGas_CalExit;
                                    isWaitForReadCommunication = false;
                                }
                                else
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_PAOTestGas_ResultOK;
                                    isWaitForReadCommunication = false;
                                }
                                break;
                            #endregion
                            #region LeavePrev
                            case PageState.LeavePrev:
                                // Mirrors LeaveNext, but the fallback goes back to EnterReference.
                                // Only Next is disabled because Previous is hidden again by the
                                // page change.
                                if (do_Calibration_Result.Value == 10 || do_Calibration_Result.Value == 11 || do_Calibration_Result.Value == 8)
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_PAOTestGas_CalExit;
                                    isWaitForReadCommunication = false;
                                }
                                else
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_PAOTestGas_EnterReference;
                                    isWaitForReadCommunication = false;
                                }
                                break;
                            #endregion
                            #region Leave
                            case PageState.Leave:
                                // Nothing is pending on the way out of this page unless an Exit
                                // press arrived while a read was outstanding. In that case the
                                // jump to Abort waits for the read reply.
                                if (numPendingCommands == 0)
                                {
                                    pageState = PageState.Enter;

                                    if ((ushort)nextPage != CurrentPage)
                                    {
                                        JumpTo((ushort)nextPage);
                                    }
                                }

                                break;
                            #endregion
                        }
                        break;
                    #endregion

                    #region Page3 DO_Cal_PAOTestGas_ResultOK
                    case Page.DOCal_PAOTestGas_ResultOK:
                        switch (pageState)
                        {
                            #region Enter
                            case PageState.Enter:
                                // Like EnterReference, this page only enables Next and waits for
                                // it.
                                Next.Enable();
                                pageState = PageState.WaitForUserInput;
                                break;
                            #endregion
                            #region WaitForUserInput
                            case PageState.WaitForUserInput:
                                if (button != null && button.Type == EButtonType.Next && button.Start)
                                {
                                    isWaitForReadCommunication = false;
                                    pageState = PageState.LeaveNext;
                                }
                                break;
                            #endregion
                            #region LeaveNext
                            case PageState.LeaveNext:
                                // Only a result of 7 leads to storing: the selector is set to 7,
                                // and StoreResult follows once that write is confirmed. Any other
                                // value skips storing and reaches CalExit in the same call.
                                if (do_Calibration_Result.Value == 7)
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_PAOTestGas_StoreResult;

                                    numPendingCommands++;
                                    WriteParameter(do_Menu_Item_Selector, new U16Value((ushort)7), EButtonType.Next);
                                }
                                else
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_PAOTestGas_CalExit;
                                    isWaitForReadCommunication = false;
                                }
                                break;
                            #endregion
                            #region Leave
                            case PageState.Leave:
                                // Waits for the selector write of 7 before moving on to
                                // StoreResult.
                                if (numPendingCommands == 0)
                                {
                                    pageState = PageState.Enter;

                                    if ((ushort)nextPage != CurrentPage)
                                    {
                                        JumpTo((ushort)nextPage);
                                    }
                                }
                                break;
                            #endregion
                        }
                        break;
                    #endregion

                    #region Page4 DO_Cal_PAOTestGas_StoreResult
                    case Page.DOCal_PAOTestGas_StoreResult:
                        switch (pageState)
                        {
                            #region Enter
                            case PageState.Enter:
                                // Polling of the result starts after entry, provided a button
                                // accompanies the call.
                                if (button != null)
                                {
                                    pageState = PageState.WaitForReadCommunication;
                                    numPendingCommands++;
                                    ReadParameter(do_Calibration_Result, EButtonType.Next);
                                }
                                break;
                            #endregion
                            #region WaitForUserInput
                            case PageState.WaitForUserInput:
                                if (button != null && button.Type == EButtonType.Next && button.Start)
                                {
                                    isWaitForReadCommunication = false;
                                    pageState = PageState.LeaveNext;
                                }
                                break;
                            #endregion
                            #region WaitForReadCommunication
                            case PageState.WaitForReadCommunication:
                                // Here only a result of 0 ends polling and shows Next; every other
                                // value triggers one more read.
                                if (numPendingCommands == 0)
                                {
                                    if (do_Calibration_Result.Value == 0)
                                    {
                                        Next.Enable();
                                        Next.Show();
                                        pageState = PageState.WaitForUserInput;
                                    }

                                    if (pageState == PageState.WaitForReadCommunication)
                                    {
                                        numPendingCommands++;
                                        ReadParameter(do_Calibration_Result, EButtonType.Next);
                                    }
                                }
                                break;
                            #endregion
                            #region LeaveNext
                            case PageState.LeaveNext:
                                // No condition and no writes: a started Next always leads to
                                // CalExit within the same call.
                                pageState = PageState.Leave;
                                Next.Disable();
                                nextPage = Page.DOCal_PAOTestGas_CalExit;
                                isWaitForReadCommunication = false;
                                break;
                            #endregion
                            #region Leave
                            case PageState.Leave:
                                // Nothing is written on this page, so the only thing this step can
                                // wait for is an outstanding read when Exit was pressed.
                                if (numPendingCommands == 0)
                                {
                                    pageState = PageState.Enter;

                                    if ((ushort)nextPage != CurrentPage)
                                    {
                                        JumpTo((ushort)nextPage);
                                    }
                                }

                                break;
                            #endregion
                        }
                        break;
                    #endregion

                    #region Page5 DO_Cal_PAOTestGas_CalExit
                    case Page.DOCal_PAOTestGas_CalExit:
                        switch (pageState)
                        {
                            #region Enter
                            case PageState.Enter:
                                // CalExit only enables Next and waits for it.
                                Next.Enable();
                                pageState = PageState.WaitForUserInput;
                                break;
                            #endregion
                            #region WaitForUserInput
                            case PageState.WaitForUserInput:
                                if (button != null && button.Type == EButtonType.Next && button.Start)
                                {
                                    isWaitForReadCommunication = false;
                                    pageState = PageState.LeaveNext;
                                }
                                break;
                            #endregion
                            #region LeaveNext
                            case PageState.LeaveNext:
                                // Both branches return to page 0 after one selector write: 9 when
                                // the result is 7, otherwise 8. Because there is only one write,
                                // Leave waits for exactly one callback.
                                if (do_Calibration_Result.Value == 7)
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_PAOTestGas_CalEntryPoint;
                                    numPendingCommands++;
                                    WriteParameter(do_Menu_Item_Selector, new U16Value((ushort)9), EButtonType.Next);
                                }
                                else
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_PAOTestGas_CalEntryPoint;
                                    numPendingCommands++;
                                    WriteParameter(do_Menu_Item_Selector, new U16Value((ushort)8), EButtonType.Next);
                                }
                                break;
                            #endregion
                            #region Leave
                            case PageState.Leave:
                                // Drains the one selector write, then jumps back to CalEntryPoint,
                                // where the next run will poll again.
                                if (numPendingCommands == 0)
                                {
                                    pageState = PageState.Enter;

                                    if ((ushort)nextPage != CurrentPage)
                                    {
                                        JumpTo((ushort)nextPage);
                                    }
                                }
                                break;
                            #endregion
                        }
                        break;
                    #endregion

                    #region Page6 DO_Cal_PAOTestGas_Abort
                    case Page.DOCal_PAOTestGas_Abort:
                        switch (pageState)
                        {
                            #region Enter
                            case PageState.Enter:
                                // Reached either directly on a button error or through Leave after
                                // an Exit press. Abort is disabled on entry, and
                                // OnCurrentPageChanged enables it again on the next page change.
                                Next.Enable();
                                pageState = PageState.WaitForUserInput;

                                Abort.Disable();
                                break;
                            #endregion
                            #region WaitForUserInput
                            case PageState.WaitForUserInput:
                                if (button != null && button.Type == EButtonType.Next && button.Start)
                                {
                                    isWaitForReadCommunication = false;
                                    pageState = PageState.LeaveNext;
                                }
                                break;
                            #endregion
                            #region LeaveNext
                            case PageState.LeaveNext:
                                // Returns to page 0 after one selector write: 6 when the result is
                                // 7, and 8 otherwise.
                                if (do_Calibration_Result.Value == 7)
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_PAOTestGas_CalEntryPoint;
                                    numPendingCommands++;
                                    WriteParameter(do_Menu_Item_Selector, new U16Value((ushort)6), EButtonType.Next);
                                }
                                else
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_PAOTestGas_CalEntryPoint;
                                    numPendingCommands++;
                                    WriteParameter(do_Menu_Item_Selector, new U16Value((ushort)8), EButtonType.Next);
                                }
                                break;
                            #endregion
                            #region Leave
                            case PageState.Leave:
                                // The selector write from LeaveNext must be confirmed before the
                                // wizard returns to CalEntryPoint.
                                if (numPendingCommands == 0)
                                {
                                    pageState = PageState.Enter;

                                    if ((ushort)nextPage != CurrentPage)
                                    {
                                        JumpTo((ushort)nextPage);
                                    }
                                }
                                break;
                            #endregion
                        }
                        break;
                    #endregion
                }
            } while (!isWaitForReadCommunication);
        }
    }
}
