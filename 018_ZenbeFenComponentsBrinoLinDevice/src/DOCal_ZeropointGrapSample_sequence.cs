/*
 * Runs a six-page calibration sequence as a state machine driven by DoCalculate. Each call reads
 * three enumerated data objects: two command parameters and the device calibration status. For the
 * current page and its PageState, it then enables, shows or disables buttons, writes command
 * values, reads the status and picks a target page. Writes and reads are asynchronous: each one
 * raises numPendingCommands, and the OnParameterRead and OnParameterWritten callbacks lower it. A
 * page's Leave state jumps only once that counter is back to zero. pageState, nextPage and the
 * counter persist between calls, so a single button press can take several calls to complete.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Derives from SequenceRule; CurrentPage, JumpTo, the Next, Previous and Abort controls,
    /// WriteParameter, ReadParameter, ForceCalculate, _arguments and calcInfo are not declared here
    /// and come from that base.
    /// </summary>
    public class DOCal_ZeropointGrapSample_sequence : SequenceRule
    {
        #region Page Control

        /// <summary>
        /// Sub-state within a page. A page starts in Enter and waits for a button in
        /// WaitForUserInput. LeaveNext or LeavePrev then decides the target and issues commands,
        /// and Leave holds until all pending commands have reported back.
        /// </summary>
        private enum PageState
        {
            Enter,
            WaitForUserInput,
            /// <summary>
            /// Set only on the stable-value page, while a status read is outstanding or being
            /// repeated.
            /// </summary>
            WaitForReadCommunication,

            LeaveNext,
            /// <summary>
            /// Only the stable-value page sets or handles LeavePrev.
            /// </summary>
            LeavePrev,
            /// <summary>
            /// Every page has a Leave case, which is why the abort path can set this state whatever
            /// page is current.
            /// </summary>
            Leave
        }

        /// <summary>
        /// Shared by all pages. Each Leave case resets it to Enter once the counter is zero, and so
        /// does the error path, so the target page starts from Enter.
        /// </summary>
        private PageState pageState = PageState.Enter;
        /// <summary>
        /// Number of WriteParameter or ReadParameter calls whose callback has not yet arrived.
        /// Example: leaving the entry page normally issues two writes, so this is 2 and Leave waits
        /// until both callbacks have brought it back to 0.
        /// </summary>
        private int numPendingCommands = 0;

        /// <summary>
        /// These integers are compared with CurrentPage and passed to JumpTo, so they must match
        /// the page numbers of the sequence.
        /// </summary>
        private enum Page : int
        {
            DOCal_ZeropointGrapSample_CalEntry = 0,
            DOCal_ZeropointGrapSample_WaitForStableValue = 1,
            DOCal_ZeropointGrapSample_EnterReference = 2,
            DOCal_ZeropointGrapSample_ResultOK = 3,
            DOCal_ZeropointGrapSample_CalExit = 4,
            DOCal_ZeropointGrapSample_Abort = 5
        }

        /// <summary>
        /// Target chosen by LeaveNext, LeavePrev or the abort path, and used by the Leave case of
        /// the current page.
        /// </summary>
        private Page nextPage = Page.DOCal_ZeropointGrapSample_CalEntry;

        /// <summary>
        /// Keeps the icon and label setup to a single pass per instance.
        /// </summary>
        private bool isInitializationOfButtonsDone = false;

        /// <summary>
        /// Runs on each page change. Abort is re-enabled and Previous hidden every time, so
        /// Previous becomes visible only when the stable-value page shows it explicitly.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            Abort.Enable();

            Previous.Hide();

            // A change from page 0 to page 0 is taken as the first entry; together with the flag,
            // this sets icons and labels once.
            if (oldNumber == 0 && newNumber == 0
                && this.isInitializationOfButtonsDone == false)
            {
                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "ABORT", @"f92ba083-147f-36bd-991f-4533afda5738", "Abort"));

                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "PREVIOUS", "f2813fda-c023-3b90-97e1-54dbcb29642c", "Previous"));

                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "CONTINUE", "2838db04-6147-3a93-a683-3baa58890cbb", "Continue"));

                this.isInitializationOfButtonsDone = true;
            }

            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        /// <summary>
        /// Each finished read lowers the pending count whatever the success flag is. The guard
        /// keeps the counter at zero or above, for example when a callback arrives after the error
        /// path has already reset it to 0.
        /// </summary>
        protected override void OnParameterRead(
            IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            if (this.numPendingCommands > 0)
            {
                this.numPendingCommands--;
            }
        }

        /// <summary>
        /// Same counting as OnParameterRead, applied to writes.
        /// </summary>
        protected override void OnParameterWritten(
            IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            if (this.numPendingCommands > 0)
            {
                this.numPendingCommands--;
            }
        }

        /// <summary>
        /// Calls ForceCalculate for every finished page entry, with or without success.
        /// </summary>
        protected override void OnEnterPageFinished(int pageNumber, bool success)
        {
            ForceCalculate();
        }

        #endregion Page Control

        /// <summary>
        /// Called with the triggering button, which may be null; the publishing reason is not
        /// consulted. It fetches and checks the arguments, handles error and abort requests first,
        /// then loops over the page and state switch until a step asks to stop.
        /// </summary>
        public override void DoCalculate(
            object sender, IPublishingReasons reason, ButtonControl button)
        {
            // Argument order is fixed: index 0 is the DH command, 1 the GAP command and 2 the
            // calibration status. A missing object, or one of another type, gives null here.
            EDDEnumerated16DataObject calibrationCommandByDH =
                    _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(calibrationCommandByDH);

            EDDEnumerated16DataObject calibrationCommandByGAP =
                    _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(calibrationCommandByGAP);

            EDDEnumerated16DataObject dADeviceCalibrationStatus =
                    _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dADeviceCalibrationStatus);

            // When the arguments are not available, nothing below runs, so the state, target and
            // counter stay as they were for this call.
            if (!calcInfo.available)
            {
                return;
            }

            //
            // handle abort requests in every state
            //

            if (button != null
                && (button.Error
                    || (button.Type == EButtonType.Abort && button.Start)))
            {
                // Abort requests are handled here before the page switch, so they take effect
                // whatever page and state are current.
                if (button.Error)
                {
                    Log.Error(this,
                        "DOCal_ZeropointGrapSample.Calculate on Page " + ((Page)CurrentPage).ToString() +
                        " had an error");
                }

                // All three buttons are disabled on both error and abort, so no further input is
                // offered while the sequence leaves.
                Next.Disable();
                Abort.Disable();
                Previous.Disable();

                if (button.Error)
                {
                    // An error skips the Leave handshake. The counter is forced to 0 and the abort
                    // page is entered at once, even if commands were still outstanding.
                    pageState = PageState.Enter;
                    numPendingCommands = 0;
                    JumpTo((ushort)Page.DOCal_ZeropointGrapSample_Abort);
                    return;
                }
                else
                {
                    // An abort request goes through the current page's Leave case in the loop
                    // instead. That case jumps to the abort page only when numPendingCommands is
                    // 0, so outstanding commands complete first.
                    pageState = PageState.Leave;
                    nextPage = Page.DOCal_ZeropointGrapSample_Abort;
                }
            }

            //
            // continue calc state automat
            //
            bool doNotContinue = false;
            // Each pass handles one state of the current page. A case that sets doNotContinue to
            // false runs the loop again in the same call, chaining steps such as LeaveNext into
            // Leave; wait states leave it true and the call ends. Example: on the entry page with
            // status 8, a Next press goes through WaitForUserInput, LeaveNext and Leave, then
            // jumps to the exit page, all within one call.
            do
            {
                // Logged on every pass, so the log traces each step of the machine together with
                // the pending count.
                Log.Debug(this,
                         "DOCal_ZeropointGrapSample.Calculate on Page " + ((Page)CurrentPage).ToString() +
                         ", state " + pageState.ToString() +
                         ", nextPage " + nextPage.ToString() +
                         ", pending " + numPendingCommands.ToString());

                doNotContinue = true; // use this to avoid endless loops in next cycles in wait states

                // A CurrentPage value outside the enum matches no case, so doNotContinue stays
                // true and the loop ends after one pass.
                switch ((Page)CurrentPage)
                {
                    case Page.DOCal_ZeropointGrapSample_CalEntry:
                        {
                            switch (pageState)
                            {
                                // Entering the first page only enables Next and waits; nothing is
                                // written or read here.
                                case PageState.Enter:
                                    {
                                        Next.Enable();
                                        pageState = PageState.WaitForUserInput;
                                    }
                                    break;

                                case PageState.WaitForUserInput:
                                    {
                                        // Only a started Next press advances the page. Other
                                        // buttons, or a null button, leave the page waiting.
                                        if (button != null)
                                        {
                                            if (button.Type == EButtonType.Next && button.Start)
                                            {
                                                doNotContinue = false;

                                                // leave these page to next
                                                pageState = PageState.LeaveNext;
                                            }
                                        }
                                    }
                                    break;

                                case PageState.LeaveNext:
                                    {
                                        // Status 10, 11 or 8 sends the sequence straight to the
                                        // exit page without writing anything. Because no command
                                        // is pending, the Leave step runs in the same call.
                                        if (dADeviceCalibrationStatus.Value == 10 ||
                                            dADeviceCalibrationStatus.Value == 11 ||
                                            dADeviceCalibrationStatus.Value == 8)
                                        {
                                            pageState = PageState.Leave;

                                            Next.Disable();
                                            nextPage = Page.DOCal_ZeropointGrapSample_CalExit;

                                            doNotContinue = false;
                                            break;
                                        }

                                        else
                                        {
                                            // For any other status, two command writes are issued
                                            // and the loop stops. The jump to the stable-value
                                            // page happens on a later call, after both write
                                            // callbacks have brought the counter to 0.
                                            pageState = PageState.Leave;
                                            Next.Disable();
                                            nextPage = Page.DOCal_ZeropointGrapSample_WaitForStableValue;
                                            numPendingCommands++;
                                            // The GAP command gets 9 and then the DH command gets
                                            // 13. Both writes are counted, so Leave waits for both
                                            // of them.
                                            WriteParameter(calibrationCommandByGAP, new U16Value((ushort)9), EButtonType.Next);

                                            // critical because virtual comm just can trasmit one parameter at a time. The rigth ordering must be guaranteed.
                                            numPendingCommands++;
                                            WriteParameter(calibrationCommandByDH, new U16Value((ushort)13), EButtonType.Next);

                                        }
                                    }
                                    break;

                                case PageState.Leave:
                                    {
                                        // The Leave cases are the only places inside the loop that
                                        // call JumpTo, and each waits until every issued command
                                        // has reported back.
                                        if (numPendingCommands == 0)
                                        {
                                            pageState = PageState.Enter;
                                            // If the target equals the current page, no jump
                                            // happens and only the state returns to Enter, which
                                            // restarts the page.
                                            if ((ushort)nextPage != CurrentPage)
                                            {
                                                JumpTo((ushort)nextPage);
                                            }
                                        }
                                    }
                                    break;
                            }
                        }
                        break;

                    case Page.DOCal_ZeropointGrapSample_WaitForStableValue:
                        {
                            switch (pageState)
                            {
                                case PageState.Enter:
                                    {
                                        // The status read starts only when a button accompanies
                                        // the call; with a null button the page stays in Enter.
                                        if (button != null)
                                        {
                                            pageState = PageState.WaitForReadCommunication;
                                            // Counted like a write, so WaitForReadCommunication
                                            // looks at the status only after this read's callback.
                                            numPendingCommands++;
                                            ReadParameter(dADeviceCalibrationStatus, EButtonType.Next);
                                        }
                                        break;
                                    }

                                case PageState.WaitForUserInput:
                                    {
                                        if (button != null)
                                        {
                                            // Next and Previous are checked separately, and each
                                            // leads to its own Leave state.
                                            if (button.Type == EButtonType.Next && button.Start)
                                            {
                                                doNotContinue = false;
                                                // leave the page to next
                                                pageState = PageState.LeaveNext;
                                            }

                                            if (button.Type == EButtonType.Previous && button.Start)
                                            {
                                                doNotContinue = false;

                                                // leave the page to previous
                                                pageState = PageState.LeavePrev;
                                            }
                                        }
                                    }
                                    break;

                                case PageState.WaitForReadCommunication:
                                    {
                                        // The status is examined only once the outstanding read
                                        // has completed; until then, calls in this state change
                                        // nothing.
                                        if (numPendingCommands == 0)
                                        {
                                            // Status 10, 11, 5 or 8 offers Next.
                                            if (dADeviceCalibrationStatus.Value == 10 ||
                                            dADeviceCalibrationStatus.Value == 11 ||
                                            dADeviceCalibrationStatus.Value == 5 ||
                                            dADeviceCalibrationStatus.Value == 8)
                                            {

                                                Next.Enable();
                                                Next.Show();
                                                pageState = PageState.WaitForUserInput;
                                            }
                                            // Status 3 or 4 offers Previous instead. The two sets
                                            // of values do not overlap, so at most one button is
                                            // offered.
                                            if (dADeviceCalibrationStatus.Value == 3 ||
                                                dADeviceCalibrationStatus.Value == 4)
                                            {
                                                // Shown here because OnCurrentPageChanged hides
                                                // Previous on every page change.
                                                Previous.Enable();
                                                Previous.Show();
                                                pageState = PageState.WaitForUserInput;
                                            }

                                            // Any other status keeps this state and issues another
                                            // read. Each later call that finds the previous read
                                            // completed polls again, until one of the listed
                                            // values appears.
                                            if (pageState == PageState.WaitForReadCommunication)
                                            {
                                                // read the command until should be idle
                                                numPendingCommands++;
                                                ReadParameter(dADeviceCalibrationStatus, EButtonType.Next);
                                            }
                                        }
                                    }
                                    break;

                                case PageState.LeaveNext:
                                    {
                                        // Only status 5 continues to the reference page, after
                                        // writing 3 to the DH command. The loop stops here, and
                                        // Leave waits for that write on a later call.
                                        if (dADeviceCalibrationStatus.Value == 5)
                                        {
                                            pageState = PageState.Leave;
                                            Next.Disable();
                                            nextPage = Page.DOCal_ZeropointGrapSample_EnterReference;


                                            numPendingCommands++;
                                            WriteParameter(calibrationCommandByDH, new U16Value((ushort)3), EButtonType.Next);

                                        }
                                        else if (dADeviceCalibrationStatus.Value == 10 ||
                                            dADeviceCalibrationStatus.Value == 11 ||
                                            dADeviceCalibrationStatus.Value == 8)
                                        {
                                            // Status 10, 11 or 8, and every status not matched
                                            // above, go to the exit page without a write, and
                                            // Leave runs in the same call.
                                            pageState = PageState.Leave;
                                            Next.Disable();
                                            nextPage = Page.DOCal_ZeropointGrapSample_CalExit;
                                            doNotContinue = false;
                                            break;
                                        }
                                        else
                                        {
                                            pageState = PageState.Leave;
                                            Next.Disable();
                                            nextPage = Page.DOCal_ZeropointGrapSample_CalExit;
                                            doNotContinue = false;
                                            break;
                                        }
                                    }
                                    break;

                                case PageState.LeavePrev:
                                    {
                                        // When going back, status 10, 11 or 8 also goes to the
                                        // exit page without a write.
                                        if (dADeviceCalibrationStatus.Value == 10 ||
                                        dADeviceCalibrationStatus.Value == 11 ||
                                        dADeviceCalibrationStatus.Value == 8)
                                        {
                                            pageState = PageState.Leave;
                                            Next.Disable();
                                            nextPage = Page.DOCal_ZeropointGrapSample_CalExit;
                                            doNotContinue = false;
                                            break;
                                        }

                                        else
                                        {
                                            // Otherwise 1 is written to the DH command and the
                                            // target is this same page, so Leave does not jump and
                                            // only resets the state to Enter. Example: status 3,
                                            // Previous pressed; once the write completes, Leave
                                            // resets the state, and the next call that carries a
                                            // button reads the status again.
                                            pageState = PageState.Leave;
                                            Next.Disable();
                                            nextPage = Page.DOCal_ZeropointGrapSample_WaitForStableValue;


                                            numPendingCommands++;
                                            WriteParameter(calibrationCommandByDH, new U16Value((ushort)1), EButtonType.Next);

                                        }
                                    }
                                    break;

                                case PageState.Leave:
                                    {
                                        if (numPendingCommands == 0)
                                        {
                                            pageState = PageState.Enter;
                                            if ((ushort)nextPage != CurrentPage)
                                            {
                                                JumpTo((ushort)nextPage);
                                            }
                                        }
                                    }
                                    break;
                            }
                        }
                        break;

                    case Page.DOCal_ZeropointGrapSample_EnterReference:
                        {
                            switch (pageState)
                            {
                                case PageState.Enter:
                                    {
                                        // Same Enter and WaitForUserInput handling as the entry
                                        // page: Next is enabled and the page waits for a started
                                        // Next press.
                                        Next.Enable();
                                        pageState = PageState.WaitForUserInput;
                                    }
                                    break;

                                case PageState.WaitForUserInput:
                                    {
                                        if (button != null)
                                        {
                                            if (button.Type == EButtonType.Next && button.Start)
                                            {
                                                doNotContinue = false;

                                                // leave these page to next
                                                pageState = PageState.LeaveNext;
                                            }
                                        }
                                    }
                                    break;

                                case PageState.LeaveNext:
                                    {
                                        // Status 7 leads to the result page and any other status
                                        // to the exit page. No command is written, so Leave runs
                                        // at once in the same call.
                                        if (dADeviceCalibrationStatus.Value == 7)
                                        {
                                            pageState = PageState.Leave;
                                            Next.Disable();
                                            nextPage = Page.DOCal_ZeropointGrapSample_ResultOK;
                                            doNotContinue = false;
                                        }
                                        else
                                        {
                                            pageState = PageState.Leave;
                                            Next.Disable();
                                            nextPage = Page.DOCal_ZeropointGrapSample_CalExit;
                                            doNotContinue = false;
                                        }
                                    }
                                    break;

                                case PageState.Leave:
                                    {
                                        if (numPendingCommands == 0)
                                        {
                                            pageState = PageState.Enter;
                                            if ((ushort)nextPage != CurrentPage)
                                            {
                                                JumpTo((ushort)nextPage);
                                            }
                                        }
                                    }
                                    break;
                            }
                        }
                        break;

                    case Page.DOCal_ZeropointGrapSample_ResultOK:
                        {
                            switch (pageState)
                            {
                                case PageState.Enter:
                                    {
                                        Next.Enable();
                                        pageState = PageState.WaitForUserInput;
                                    }
                                    break;

                                case PageState.WaitForUserInput:
                                    {
                                        if (button != null)
                                        {
                                            if (button.Type == EButtonType.Next && button.Start)
                                            {
                                                doNotContinue = false;

                                                // leave these page to next
                                                pageState = PageState.LeaveNext;
                                            }
                                        }
                                    }
                                    break;

                                case PageState.LeaveNext:
                                    {
                                        // Status 10, 11 or 8 goes to the exit page directly.
                                        // Otherwise 7 is written to the DH command before going
                                        // there, and Leave waits for that write.
                                        if (dADeviceCalibrationStatus.Value == 10 ||
                                            dADeviceCalibrationStatus.Value == 11 ||
                                            dADeviceCalibrationStatus.Value == 8)
                                        {
                                            pageState = PageState.Leave;
                                            Next.Disable();
                                            nextPage = Page.DOCal_ZeropointGrapSample_CalExit;
                                            doNotContinue = false;
                                        }
                                        else
                                        {
                                            pageState = PageState.Leave;
                                            Next.Disable();
                                            nextPage = Page.DOCal_ZeropointGrapSample_CalExit;

                                            numPendingCommands++;
                                            WriteParameter(calibrationCommandByDH,
                                            new U16Value((ushort)7), EButtonType.Next);

                                        }
                                    }
                                    break;

                                case PageState.Leave:
                                    {
                                        if (numPendingCommands == 0)
                                        {
                                            pageState = PageState.Enter;
                                            if ((ushort)nextPage != CurrentPage)
                                            {
                                                JumpTo((ushort)nextPage);
                                            }
                                        }
                                    }
                                    break;
                            }
                        }
                        break;

                    case Page.DOCal_ZeropointGrapSample_CalExit:
                        {
                            switch (pageState)
                            {
                                case PageState.Enter:
                                    {
                                        // The exit page also only enables Next on entry and waits
                                        // for a started Next press.
                                        Next.Enable();
                                        pageState = PageState.WaitForUserInput;
                                    }
                                    break;

                                case PageState.WaitForUserInput:
                                    {
                                        if (button != null)
                                        {
                                            if (button.Type == EButtonType.Next && button.Start)
                                            {
                                                doNotContinue = false;

                                                // leave these page to next
                                                pageState = PageState.LeaveNext;
                                            }
                                        }
                                    }
                                    break;

                                case PageState.LeaveNext:
                                    {
                                        // Both branches return to the entry page so the sequence
                                        // can restart; they differ only in the value written to
                                        // the DH command, 9 for status 7 and 8 otherwise. The
                                        // status tested is whatever the data object last held,
                                        // since this page issues no read of its own.
                                        if (dADeviceCalibrationStatus.Value == 7)
                                        {
                                            pageState = PageState.Leave;
                                            Next.Disable();
                                            nextPage = Page.DOCal_ZeropointGrapSample_CalEntry;

                                            numPendingCommands++;
                                            WriteParameter(calibrationCommandByDH, new U16Value((ushort)9), EButtonType.Next);
                                        }
                                        else
                                        {
                                            pageState = PageState.Leave;
                                            Next.Disable();
                                            nextPage = Page.DOCal_ZeropointGrapSample_CalEntry;

                                            numPendingCommands++;
                                            WriteParameter(calibrationCommandByDH, new U16Value((ushort)8), EButtonType.Next);
                                        }

                                    }
                                    break;

                                case PageState.Leave:
                                    {
                                        // Waits for the single write above before jumping back to
                                        // the entry page.
                                        if (numPendingCommands == 0)
                                        {
                                            pageState = PageState.Enter;
                                            if ((ushort)nextPage != CurrentPage)
                                            {
                                                JumpTo((ushort)nextPage);
                                            }
                                        }
                                    }
                                    break;

                            }
                        }
                        break;

                    case Page.DOCal_ZeropointGrapSample_Abort:
                        {
                            switch (pageState)
                            {
                                case PageState.Enter:
                                    {
                                        Next.Enable();
                                        pageState = PageState.WaitForUserInput;
                                        // Abort is disabled on entering the abort page;
                                        // OnCurrentPageChanged enables it again at the next page
                                        // change.
                                        Abort.Disable();
                                    }
                                    break;

                                case PageState.WaitForUserInput:
                                    {
                                        if (button != null)
                                        {
                                            if (button.Type == EButtonType.Next && button.Start)
                                            {
                                                doNotContinue = false;

                                                // leave these page to next
                                                pageState = PageState.LeaveNext;
                                            }
                                        }
                                    }
                                    break;

                                case PageState.LeaveNext:
                                    {
                                        // Leaves to the entry page with the same writes as the
                                        // exit page: 9 for status 7, otherwise 8.
                                        if (dADeviceCalibrationStatus.Value == 7)
                                        {
                                            pageState = PageState.Leave;
                                            Next.Disable();
                                            nextPage = Page.DOCal_ZeropointGrapSample_CalEntry;

                                            numPendingCommands++;
                                            WriteParameter(calibrationCommandByDH, new U16Value((ushort)9), EButtonType.Next);
                                        }
                                        else
                                        {
                                            pageState = PageState.Leave;
                                            Next.Disable();
                                            nextPage = Page.DOCal_ZeropointGrapSample_CalEntry;

                                            numPendingCommands++;
                                            WriteParameter(calibrationCommandByDH, new U16Value((ushort)8), EButtonType.Next);
                                        }

                                    }
                                    break;

                                case PageState.Leave:
                                    {
                                        // If this Leave was reached by the abort path while
                                        // already on the abort page, nextPage equals CurrentPage,
                                        // so only the state is reset.
                                        if (numPendingCommands == 0)
                                        {
                                            pageState = PageState.Enter;
                                            if ((ushort)nextPage != CurrentPage)
                                            {
                                                JumpTo((ushort)nextPage);
                                            }
                                        }
                                    }
                                    break;

                            }
                        }
                        break;
                }
            }
            while (!doNotContinue);
        }
    }
}
