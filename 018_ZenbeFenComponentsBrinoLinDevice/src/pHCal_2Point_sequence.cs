/*
 * Drives a two-point pH calibration wizard as a page-by-page state machine built on SequenceRule.
 * Each DoCalculate call takes four enumerated device parameters from its arguments and handles a
 * button error or an Abort press first. It then runs the handler for the current page and its
 * PageState, looping within the same call while a handler asks for an immediate follow-up step.
 * Device reads and writes are asynchronous: each one issued increments numPendingCommands,
 * OnParameterRead or OnParameterWritten decrements it, and the Leave state jumps to nextPage only
 * once that count is zero. Pages that wait on the device keep re-reading calCommand until its
 * value lets Next or Previous be offered, while OnCurrentPageChanged sets up button icons and
 * labels once and OnEnterPageFinished forces a recalculation after each page entry.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Keeps the wizard's progress in four fields that persist across calls: the sub-state within
    /// the current page, the count of outstanding device operations, the page to jump to when
    /// leaving, and whether button labels were set. The page itself comes from the base class's
    /// CurrentPage.
    /// </summary>
    public class pHCal_2Point_sequence : SequenceRule
    {
        /// <summary>
        /// Pages of the wizard. Each value is cast to UInt16 for JumpTo, and CurrentPage is cast
        /// back to Page, so these numbers act as page numbers; renumbering them changes which page
        /// each handler addresses.
        /// </summary>
        private enum Page
        {
            /// <summary>
            /// Start and return point of the wizard; both CalExit and Abort lead back here when
            /// left with Next.
            /// </summary>
            pHCal_2Point_CalEntryPoint             = 0,
            pHCal_2Point_ShowBuffer1               = 1,
            pHCal_2Point_WaitForStableValue1       = 2,
            pHCal_2Point_ShowBuffer2               = 3,
            /// <summary>
            /// Alternative to ShowBuffer2, chosen when the first point is left without the stable
            /// condition tested in WaitForStableValue1; both variants continue to
            /// WaitForStableValue2.
            /// </summary>
            pHCal_2Point_ShowBuffer2Manual         = 4,
            pHCal_2Point_WaitForStableValue2       = 5,
            pHCal_2Point_ResultOK                  = 6,
            pHCal_2Point_CalExit                   = 7,
            /// <summary>
            /// Reached either directly on a button error or through the current page's Leave state
            /// after an Abort press.
            /// </summary>
            pHCal_2Point_Abort                     = 8
        }

        /// <summary>
        /// Step within the current page. A typical page goes through Enter, then
        /// WaitForReadCommunication while polling the device, then WaitForUserInput, then LeaveNext
        /// or LeavePrev to choose nextPage and issue writes, and finally Leave, which waits for all
        /// callbacks before jumping.
        /// </summary>
        private enum PageState
        {
            Enter                   = 0,
            WaitForUserInput        = 1,
            WaitForReadCommunication= 2,
            LeaveNext               = 3,
            LeavePrev               = 4,
            Leave                   = 5
        }

        /// <summary>
        /// Leave sets this back to Enter before every jump, and the button-error path does the
        /// same, so each page starts at its Enter handler.
        /// </summary>
        private PageState pageState = PageState.Enter;
        /// <summary>
        /// Counts reads and writes issued but not yet reported back; Leave and
        /// WaitForReadCommunication act only when it is zero. Leaving the entry page issues two
        /// writes, raising it to 2, so both callbacks must arrive before the jump to ShowBuffer1.
        /// </summary>
        private int numPendingCommands = 0;
        /// <summary>
        /// Target chosen in LeaveNext, LeavePrev or the abort path, and read only by Leave. If it
        /// equals the current page, Leave restarts that page at Enter without calling JumpTo.
        /// </summary>
        private Page nextPage = Page.pHCal_2Point_CalEntryPoint;
        /// <summary>
        /// Ensures the icon and label setup in OnCurrentPageChanged runs at most once per instance.
        /// </summary>
        private bool isInitializationOfButtonsDone = false;

        /// <summary>
        /// Runs on every page change. Abort is re-enabled and Previous hidden on each page, so the
        /// polling pages must call Previous.Show again when going back is allowed. The base
        /// implementation is called last, after the button state is set.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            Abort.Enable();
            Previous.Hide();

            // Only the initial 0-to-0 notification, with the flag still false, sets icons and
            // localized labels; later changes, including a return to page 0 from CalExit or Abort,
            // skip this block.
            if (oldNumber == 0 && newNumber == 0 && isInitializationOfButtonsDone == false)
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
        /// Every completed read counts as one finished command, whether or not it succeeded;
        /// neither the success flag nor the parameter is consulted.
        /// </summary>
        protected override void OnParameterRead(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            // The guard keeps the counter from going below zero, which matters after a button
            // error has reset it to 0 while reads or writes were still outstanding.
            if (numPendingCommands > 0)
            {
                numPendingCommands--;
            }
        }

        /// <summary>
        /// Same accounting as for reads: each write callback, successful or failed, releases one
        /// pending command so that a waiting Leave or WaitForReadCommunication state can proceed.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            if (numPendingCommands > 0)
            {
                numPendingCommands--;
            }
        }

        /// <summary>
        /// Asks the base rule to recalculate once a page has been entered, so the new page's
        /// handlers are evaluated after the jump.
        /// </summary>
        protected override void OnEnterPageFinished(int pageNumber, bool success)
        {
            base.ForceCalculate();
        }

        /// <summary>
        /// Advances the state machine by one or more steps. Arguments 0 to 3 are calState,
        /// calButtons, calCommand and calSubState. calCommand and calSubState are only read, and
        /// calState and calButtons only written. When button is null, every WaitForUserInput
        /// handler and the Enter handlers of the polling pages leave the state unchanged.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            // Arguments
            EDDEnumerated16DataObject calState = _arguments[0] as EDDEnumerated16DataObject;
            // Each argument is cast with as, so an argument of another type becomes null;
            // CheckArgument is applied to all four before any value is used.
            calcInfo.CheckArgument(calState);
            EDDEnumerated16DataObject calButtons = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(calButtons);
            EDDEnumerated16DataObject calCommand = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(calCommand);
            EDDEnumerated16DataObject calSubState = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(calSubState);

            // If calcInfo reports the arguments unavailable, the call returns before touching any
            // field, so the wizard stays where it was until a later call.
            if (calcInfo.available == false)
            {
                return;
            }

            // Button error (RuleCallback)
            if (button != null)
            {
                // Errors and Abort presses are handled before the page switch. A button error
                // jumps straight to the Abort page, while an Abort press goes through the current
                // page's Leave state so outstanding reads and writes are counted off first.
                if (button.Error || (button.Type == EButtonType.Abort && button.Start))
                {
                    // Only errors are logged; a plain Abort press is not.
                    if (button.Error)
                    {
                        Log.Error(this, "pHCal_2Point.Calculate on Page " + ((Page)CurrentPage).ToString() + " had an error");
                    }
                    // All three buttons are disabled in both cases; the Abort page's Enter handler
                    // later enables Next again.
                    Next.Disable();
                    Abort.Disable();
                    Previous.Disable();
                    if (button.Error)
                    {
                        // After an error nothing waits for outstanding callbacks: the counter is
                        // zeroed and the state reset to Enter before the jump. The early return
                        // also skips the page switch for this call.
                        pageState = PageState.Enter;
                        numPendingCommands = 0;
                        JumpTo((UInt16)Page.pHCal_2Point_Abort);
                        return;
                    }
                    else
                    {
                        // For an Abort press, the loop below runs the current page's Leave handler
                        // in this same call. With no pending commands it jumps to Abort at once;
                        // otherwise a later call completes the jump once the count reaches zero.
                        pageState = PageState.Leave;
                        nextPage = Page.pHCal_2Point_Abort;
                    }
                }
            }

            // Handlers that change pageState set bContinue to false to run the new state's handler
            // immediately; a pass that leaves it true ends the call. Example: Next pressed on
            // ResultOK with calCommand 8 goes from WaitForUserInput to LeaveNext to Leave and,
            // with nothing pending, jumps to CalExit within one call.
            bool bContinue;
            do
            {
                // Reset on each pass, so the loop ends unless the handler just run requests
                // another step.
                bContinue = true;
                // Traces page, sub-state, target and pending count on every pass, which shows each
                // step of a multi-step call.
                Log.Debug(this, "pHCal_2Point.Calculate on Page " + ((Page)CurrentPage).ToString() + ", state " + pageState.ToString() + ", nextPage " + nextPage.ToString() + ", pending " + numPendingCommands.ToString());
                // Dispatches on the page reported by the base class; pageState then selects the
                // step within that page.
                switch ((Page)CurrentPage)
                {
                    //**************************************************************************
                    // Page: Cal entry point
                    //**************************************************************************
                    case Page.pHCal_2Point_CalEntryPoint:
                        switch (pageState)
                        {
                            //-------------------------
                            case PageState.Enter:
                                // The first read of calCommand is issued only when the call
                                // carries a button; with a null button the page stays in Enter.
                                if (button != null)
                                {
                                    pageState = PageState.WaitForReadCommunication;
                                    numPendingCommands++;
                                    base.ReadParameter(calCommand, EButtonType.Next);
                                }
                                break;

                            //-------------------------
                            case PageState.WaitForUserInput:
                                // Only a Next press with Start set moves on. Setting bContinue to
                                // false makes LeaveNext run in this same call, using the
                                // calCommand value obtained while polling.
                                if ((button != null) && (button.Type == EButtonType.Next) && (button.Start))
                                {
                                    bContinue = false;
                                    pageState = PageState.LeaveNext;
                                }
                                break;

                            //-------------------------
                            case PageState.WaitForReadCommunication:
                                // Polls the device. Nothing happens while a read is outstanding;
                                // once it has completed, the fresh calCommand value decides
                                // whether Next is offered.
                                if (numPendingCommands == 0)
                                {
                                    // For calCommand 10, 11 or 0, Next is shown and the page waits
                                    // for the user; any other value leaves the state at
                                    // WaitForReadCommunication.
                                    if((calCommand.Value == 10) || (calCommand.Value == 11) || (calCommand.Value == 0))
                                    {
                                        Next.Enable();
                                        Next.Show();
                                        pageState = PageState.WaitForUserInput;
                                    }
                                    // Still being in this state means the value did not qualify,
                                    // so another read is issued, and the check repeats on a later
                                    // call once that read has been reported.
                                    if (pageState == PageState.WaitForReadCommunication)
                                    {
                                        numPendingCommands++;
                                        base.ReadParameter(calCommand, EButtonType.Next);
                                    }
                                }
                                break;

                            //-------------------------
                            case PageState.LeaveNext:
                                // For calCommand 10, 11 or 8 the wizard goes straight to CalExit
                                // without writing anything, and setting bContinue to false lets
                                // Leave jump in this same call.
                                if((calCommand.Value == 10) || (calCommand.Value == 11) || (calCommand.Value == 8))
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.pHCal_2Point_CalExit;
                                    bContinue = false;
                                }
                                else
                                {
                                    // Any other value starts a calibration: calButtons is written
                                    // 5 and calState 14, raising the pending count by two, and
                                    // Leave jumps to ShowBuffer1 only after both write callbacks.
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.pHCal_2Point_ShowBuffer1;

                                    numPendingCommands++;
                                    base.WriteParameter(calButtons, new U16Value((ushort)5), EButtonType.Next);
                                    numPendingCommands++;
                                    base.WriteParameter(calState, new U16Value((ushort)14), EButtonType.Next);   // 14 -> PV_Calibration_Started
                                }
                                break;

                            //-------------------------
                            case PageState.Leave:
                                // Shared exit step, identical on every page: nothing happens until
                                // every issued read and write has been reported back.
                                if (numPendingCommands == 0)
                                {
                                    pageState = PageState.Enter;
                                    // pageState is reset to Enter before the jump. When nextPage
                                    // equals the current page, no JumpTo is made and the same page
                                    // restarts at Enter.
                                    if ((UInt16)nextPage != CurrentPage)
                                    {
                                        JumpTo((UInt16)nextPage);
                                    }
                                }
                                break;
                        }
                        break;

                    //**************************************************************************
                    // Page: pHCal_2Point_ShowBuffer1
                    //**************************************************************************
                    case Page.pHCal_2Point_ShowBuffer1:
                        switch (pageState)
                        {
                            //-------------------------
                            case PageState.Enter:
                                // This page issues no device read, so Next is enabled as soon as
                                // it is entered.
                                Next.Enable();
                                pageState = PageState.WaitForUserInput;
                                break;

                            //-------------------------
                            case PageState.WaitForUserInput:
                                if ((button != null) && (button.Type == EButtonType.Next) && (button.Start))
                                {
                                    bContinue = false;
                                    pageState = PageState.LeaveNext;
                                }
                                break;

                            //-------------------------
                            case PageState.LeaveNext:
                                // This page issues no read of its own, so the check uses whatever
                                // value calCommand currently holds; 10, 11 or 8 end at CalExit
                                // without a write.
                                if((calCommand.Value == 10) || (calCommand.Value == 11) || (calCommand.Value == 8))
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.pHCal_2Point_CalExit;
                                    bContinue = false;
                                }
                                else
                                {
                                    // Otherwise calState is written 2, and the wizard moves to
                                    // WaitForStableValue1 once that write has been reported.
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.pHCal_2Point_WaitForStableValue1;

                                    numPendingCommands++;
                                    base.WriteParameter(calState, new U16Value((ushort)2), EButtonType.Next);  // 2 -> PV_Calibration_Ongoing
                                }
                                break;

                            //-------------------------
                            case PageState.Leave:
                                if (numPendingCommands == 0)
                                {
                                    pageState = PageState.Enter;
                                    if ((UInt16)nextPage != CurrentPage)
                                    {
                                        JumpTo((UInt16)nextPage);
                                    }
                                }
                                break;
                        }
                        break;

                    //**************************************************************************
                    // Page: pHCal_2Point_WaitForStableValue1
                    //**************************************************************************
                    case Page.pHCal_2Point_WaitForStableValue1:
                        switch (pageState)
                        {
                            //-------------------------
                            case PageState.Enter:
                                // As on the entry page, polling begins only when the call carries
                                // a button.
                                if (button != null)
                                {
                                    pageState = PageState.WaitForReadCommunication;
                                    numPendingCommands++;
                                    base.ReadParameter(calCommand, EButtonType.Next);
                                }
                                break;

                            //-------------------------
                            case PageState.WaitForUserInput:
                                // Both Next and Previous are accepted here. The two checks are
                                // independent, but a button has a single type, so at most one of
                                // them applies.
                                if (button != null)
                                {
                                    if ((button.Type == EButtonType.Next) && (button.Start))
                                    {
                                        bContinue = false;
                                        pageState = PageState.LeaveNext;
                                    }
                                    if ((button.Type == EButtonType.Previous) && (button.Start))
                                    {
                                        bContinue = false;
                                        pageState = PageState.LeavePrev;
                                    }
                                }
                                break;

                            //-------------------------
                            case PageState.WaitForReadCommunication:
                                if (numPendingCommands == 0)
                                {
                                    // Next is offered for calCommand 10, 11 or 5. Previous was
                                    // hidden by OnCurrentPageChanged, so the branch below must
                                    // call Show for it to appear.
                                    if((calCommand.Value == 10) || (calCommand.Value == 11) || (calCommand.Value == 5))
                                    {
                                        Next.Enable();
                                        Next.Show();
                                        pageState = PageState.WaitForUserInput;
                                    }
                                    // For calCommand 3 or 4, Previous is offered instead, letting
                                    // the user repeat this point; any value outside both sets
                                    // keeps polling.
                                    if((calCommand.Value == 3) || (calCommand.Value == 4))
                                    {
                                        Previous.Enable();
                                        Previous.Show();
                                        pageState = PageState.WaitForUserInput;
                                    }
                                    // Neither set matched, so calCommand is read again.
                                    if (pageState == PageState.WaitForReadCommunication)
                                    {
                                        numPendingCommands++;
                                        base.ReadParameter(calCommand, EButtonType.Next);
                                    }
                                }
                                break;

                            //-------------------------
                            case PageState.LeaveNext:
                                // The stable case needs calCommand 5 and calSubState other than 2.
                                // Example: calCommand 5 with calSubState 2 fails this test, is not
                                // 10, 11 or 8, and so falls to the last branch, which leads to
                                // ShowBuffer2Manual.
                                if((calCommand.Value == 5) && (calSubState.Value != 2)) // Stable
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.pHCal_2Point_ShowBuffer2;
                                    numPendingCommands++;
                                    base.WriteParameter(calState, new U16Value((ushort)4), EButtonType.Next);  // 4 -> PV_Calibration_BufferManualChange
                                }
                                else if((calCommand.Value == 10) || (calCommand.Value == 11) || (calCommand.Value == 8))
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.pHCal_2Point_CalExit;
                                    bContinue = false;
                                }
                                else
                                {
                                    // ShowBuffer2 and ShowBuffer2Manual are both reached with the
                                    // same write of 4 to calState; only the target page differs.
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.pHCal_2Point_ShowBuffer2Manual;
                                    numPendingCommands++;
                                    base.WriteParameter(calState, new U16Value((ushort)4), EButtonType.Next);  // 4 -> PV_Calibration_BufferManualChange
                                }
                                break;

                            //-------------------------
                            case PageState.LeavePrev:
                                // Going back: 10, 11 or 8 still end at CalExit; otherwise calState
                                // is written 1 and nextPage is set to this same page.
                                if((calCommand.Value == 10) || (calCommand.Value == 11) || (calCommand.Value == 8))
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.pHCal_2Point_CalExit;
                                    bContinue = false;
                                }
                                else
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    // Because nextPage equals the current page, Leave makes no
                                    // JumpTo. The page restarts at Enter, and polling resumes once
                                    // the write has been reported and a call carrying a button
                                    // arrives.
                                    nextPage = Page.pHCal_2Point_WaitForStableValue1;
                                    numPendingCommands++;
                                    base.WriteParameter(calState, new U16Value((ushort)1), EButtonType.Next);  // 1 -> PV_Calibration_PrepareForCalibration
                                }
                                break;

                            //-------------------------
                            case PageState.Leave:
                                // The same waiting exit step as on the other pages.
                                if (numPendingCommands == 0)
                                {
                                    pageState = PageState.Enter;
                                    if ((UInt16)nextPage != CurrentPage)
                                    {
                                        JumpTo((UInt16)nextPage);
                                    }
                                }
                                break;
                        }
                        break;

                    //**************************************************************************
                    // Page: pHCal_2Point_ShowBuffer2
                    //**************************************************************************
                    case Page.pHCal_2Point_ShowBuffer2:
                        switch (pageState)
                        {
                            //-------------------------
                            case PageState.Enter:
                                // Same shape as ShowBuffer1: no device read, so Next is enabled on
                                // entry.
                                Next.Enable();
                                pageState = PageState.WaitForUserInput;
                                break;

                            //-------------------------
                            case PageState.WaitForUserInput:
                                if ((button != null) && (button.Type == EButtonType.Next) && (button.Start))
                                {
                                    bContinue = false;
                                    pageState = PageState.LeaveNext;
                                }
                                break;

                            //-------------------------
                            case PageState.LeaveNext:
                                // 10, 11 or 8 end at CalExit; otherwise calState is written 2 and
                                // the wizard moves to WaitForStableValue2.
                                if((calCommand.Value == 10) || (calCommand.Value == 11) || (calCommand.Value == 8))
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.pHCal_2Point_CalExit;
                                    bContinue = false;
                                }
                                else
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.pHCal_2Point_WaitForStableValue2;

                                    numPendingCommands++;
                                    base.WriteParameter(calState, new U16Value((ushort)2), EButtonType.Next);  // 2 -> PV_Calibration_Ongoing
                                }
                                break;

                            //-------------------------
                            case PageState.Leave:
                                if (numPendingCommands == 0)
                                {
                                    pageState = PageState.Enter;
                                    if ((UInt16)nextPage != CurrentPage)
                                    {
                                        JumpTo((UInt16)nextPage);
                                    }
                                }
                                break;
                        }
                        break;

                    //**************************************************************************
                    // Page: pHCal_2Point_ShowBuffer2Manual
                    //**************************************************************************
                    case Page.pHCal_2Point_ShowBuffer2Manual:
                        switch (pageState)
                        {
                            //-------------------------
                            case PageState.Enter:
                                // Handled exactly like ShowBuffer2, with the same target page and
                                // the same write.
                                Next.Enable();
                                pageState = PageState.WaitForUserInput;
                                break;

                            //-------------------------
                            case PageState.WaitForUserInput:
                                if ((button != null) && (button.Type == EButtonType.Next) && (button.Start))
                                {
                                    bContinue = false;
                                    pageState = PageState.LeaveNext;
                                }
                                break;

                            //-------------------------
                            case PageState.LeaveNext:
                                if((calCommand.Value == 10) || (calCommand.Value == 11) || (calCommand.Value == 8))
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.pHCal_2Point_CalExit;
                                    bContinue = false;
                                }
                                else
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.pHCal_2Point_WaitForStableValue2;

                                    numPendingCommands++;
                                    base.WriteParameter(calState, new U16Value((ushort)2), EButtonType.Next);  // 2 -> PV_Calibration_Ongoing
                                }
                                break;

                            //-------------------------
                            case PageState.Leave:
                                if (numPendingCommands == 0)
                                {
                                    pageState = PageState.Enter;
                                    if ((UInt16)nextPage != CurrentPage)
                                    {
                                        JumpTo((UInt16)nextPage);
                                    }
                                }
                                break;
                        }
                        break;

                    //**************************************************************************
                    // Page: pHCal_2Point_WaitForStableValue2
                    //**************************************************************************
                    case Page.pHCal_2Point_WaitForStableValue2:
                        switch (pageState)
                        {
                            //-------------------------
                            case PageState.Enter:
                                // Polling again begins only when the call carries a button.
                                if (button != null)
                                {
                                    pageState = PageState.WaitForReadCommunication;
                                    numPendingCommands++;
                                    base.ReadParameter(calCommand, EButtonType.Next);
                                }
                                break;

                            //-------------------------
                            case PageState.WaitForUserInput:
                                if (button != null)
                                {
                                    if ((button.Type == EButtonType.Next) && (button.Start))
                                    {
                                        bContinue = false;
                                        pageState = PageState.LeaveNext;
                                    }
                                    if ((button.Type == EButtonType.Previous) && (button.Start))
                                    {
                                        bContinue = false;
                                        pageState = PageState.LeavePrev;
                                    }
                                }
                                break;

                            //-------------------------
                            case PageState.WaitForReadCommunication:
                                if (numPendingCommands == 0)
                                {
                                    // Unlike the first point, Next is also offered for 7 and 8,
                                    // which LeaveNext below treats as pass and fail, while 5 no
                                    // longer qualifies.
                                    if((calCommand.Value == 10) || (calCommand.Value == 11) || (calCommand.Value == 7) || (calCommand.Value == 8))
                                    {
                                        Next.Enable();
                                        Next.Show();
                                        pageState = PageState.WaitForUserInput;
                                    }
                                    // 3 or 4 again offer Previous, so this point can be repeated.
                                    if((calCommand.Value == 3) || (calCommand.Value == 4))
                                    {
                                        Previous.Enable();
                                        Previous.Show();
                                        pageState = PageState.WaitForUserInput;
                                    }
                                    if (pageState == PageState.WaitForReadCommunication)
                                    {
                                        numPendingCommands++;
                                        base.ReadParameter(calCommand, EButtonType.Next);
                                    }
                                }
                                break;

                            //-------------------------
                            case PageState.LeaveNext:
                                // Nothing is written on leaving this page: 7 goes to ResultOK, and
                                // 8 or any other value goes to CalExit, each jumping in the same
                                // call when nothing is pending.
                                if(calCommand.Value == 7)   // PASS
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.pHCal_2Point_ResultOK;
                                    bContinue = false;
                                }
                                else if(calCommand.Value == 8)  // FAIL
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.pHCal_2Point_CalExit;
                                    bContinue = false;
                                }
                                else // Abort or Buffer accepted
                                {
                                    // Any value other than 7 or 8, such as 10 or 11, which also
                                    // enable Next, ends the second point at CalExit.
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.pHCal_2Point_CalExit;
                                    bContinue = false;
                                }
                                break;

                            //-------------------------
                            case PageState.LeavePrev:
                                // Going back writes 1 to calState and restarts this page,
                                // mirroring WaitForStableValue1; 10, 11 or 8 end at CalExit
                                // instead.
                                if((calCommand.Value == 10) || (calCommand.Value == 11) || (calCommand.Value == 8))
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.pHCal_2Point_CalExit;
                                    bContinue = false;
                                }
                                else
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.pHCal_2Point_WaitForStableValue2;
                                    numPendingCommands++;
                                    base.WriteParameter(calState, new U16Value((ushort)1), EButtonType.Next);  // 1 -> PV_Calibration_PrepareForCalibration
                                }
                                break;

                            //-------------------------
                            case PageState.Leave:
                                if (numPendingCommands == 0)
                                {
                                    pageState = PageState.Enter;
                                    if ((UInt16)nextPage != CurrentPage)
                                    {
                                        JumpTo((UInt16)nextPage);
                                    }
                                }
                                break;
                        }
                        break;

                    //**************************************************************************
                    // Page: pHCal_2Point_ResultOK
                    //**************************************************************************
                    case Page.pHCal_2Point_ResultOK:
                        switch (pageState)
                        {
                            //-------------------------
                            case PageState.Enter:
                                // Shown after a pass; Next is enabled on entry.
                                Next.Enable();
                                pageState = PageState.WaitForUserInput;
                                break;

                            //-------------------------
                            case PageState.WaitForUserInput:
                                if ((button != null) && (button.Type == EButtonType.Next) && (button.Start))
                                {
                                    bContinue = false;
                                    pageState = PageState.LeaveNext;
                                }
                                break;

                            //-------------------------
                            case PageState.LeaveNext:
                                // No read happens on this page. When calCommand still holds 7 from
                                // the pass, the else branch writes 7 to calState before CalExit,
                                // while 10, 11 or 8 skip the write.
                                if((calCommand.Value == 10) || (calCommand.Value == 11) || (calCommand.Value == 8))
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.pHCal_2Point_CalExit;
                                    bContinue = false;
                                }
                                else
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.pHCal_2Point_CalExit;

                                    numPendingCommands++;
                                    base.WriteParameter(calState, new U16Value((ushort)7), EButtonType.Next);  // 7 -> PV_Calibration_Pass
                                }
                                break;

                            //-------------------------
                            case PageState.Leave:
                                if (numPendingCommands == 0)
                                {
                                    pageState = PageState.Enter;
                                    if ((UInt16)nextPage != CurrentPage)
                                    {
                                        JumpTo((UInt16)nextPage);
                                    }
                                }
                                break;
                        }
                        break;

                    //**************************************************************************
                    // Page: pHCal_2Point_CalExit
                    //**************************************************************************
                    case Page.pHCal_2Point_CalExit:
                        switch (pageState)
                        {
                            //-------------------------
                            case PageState.Enter:
                                // Last page of a run, reached after a pass, a fail or an early
                                // end; Next is enabled on entry.
                                Next.Enable();
                                pageState = PageState.WaitForUserInput;
                                break;

                            //-------------------------
                            case PageState.WaitForUserInput:
                                if ((button != null) && (button.Type == EButtonType.Next) && (button.Start))
                                {
                                    bContinue = false;
                                    pageState = PageState.LeaveNext;
                                }
                                break;

                            //-------------------------
                            case PageState.LeaveNext:
                                // The closing write depends on calCommand: 7 writes 9 to calState
                                // and any other value writes 8. Both then return to the entry
                                // point once the write has been reported.
                                if(calCommand.Value == 7)   // PASS
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.pHCal_2Point_CalEntryPoint;

                                    numPendingCommands++;
                                    base.WriteParameter(calState, new U16Value((ushort)9), EButtonType.Next);  // 9 -> PV_Calibration_End
                                }
                                else
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.pHCal_2Point_CalEntryPoint;

                                    numPendingCommands++;
                                    base.WriteParameter(calState, new U16Value((ushort)8), EButtonType.Next);  // 8 -> PV_Calibration_Fail
                                }
                                break;

                            //-------------------------
                            case PageState.Leave:
                                if (numPendingCommands == 0)
                                {
                                    pageState = PageState.Enter;
                                    if ((UInt16)nextPage != CurrentPage)
                                    {
                                        JumpTo((UInt16)nextPage);
                                    }
                                }
                                break;
                        }
                        break;

                    //**************************************************************************
                    // Page: pHCal_2Point_Abort
                    //**************************************************************************
                    case Page.pHCal_2Point_Abort:
                        switch (pageState)
                        {
                            //-------------------------
                            case PageState.Enter:
                                Next.Enable();
                                pageState = PageState.WaitForUserInput;
                                // Abort is disabled again after OnCurrentPageChanged enabled it,
                                // so another Abort press is not accepted on this page and only
                                // Next leaves it.
                                Abort.Disable();
                                break;

                            //-------------------------
                            case PageState.WaitForUserInput:
                                if ((button != null) && (button.Type == EButtonType.Next) && (button.Start))
                                {
                                    bContinue = false;
                                    pageState = PageState.LeaveNext;
                                }
                                break;

                            //-------------------------
                            case PageState.LeaveNext:
                                // Unlike CalExit, calCommand 0 is also closed with 9 to calState;
                                // any other value except 7 writes 8, and both paths return to the
                                // entry point.
                                if((calCommand.Value == 7) || (calCommand.Value == 0))
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.pHCal_2Point_CalEntryPoint;

                                    numPendingCommands++;
                                    base.WriteParameter(calState, new U16Value((ushort)9), EButtonType.Next);  // 9 -> PV_Calibration_End
                                }
                                else
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.pHCal_2Point_CalEntryPoint;

                                    numPendingCommands++;
                                    base.WriteParameter(calState, new U16Value((ushort)8), EButtonType.Next);  // 8 -> PV_Calibration_Fail
                                }
                                break;

                            //-------------------------
                            case PageState.Leave:
                                if (numPendingCommands == 0)
                                {
                                    pageState = PageState.Enter;
                                    if ((UInt16)nextPage != CurrentPage)
                                    {
                                        JumpTo((UInt16)nextPage);
                                    }
                                }
                                break;
                        }
                        break;

                    // A page number outside the enum does nothing; because bContinue stays true,
                    // the call ends.
                    default:
                        break;
                }
            } while (bContinue == false);
        }
    }
}
