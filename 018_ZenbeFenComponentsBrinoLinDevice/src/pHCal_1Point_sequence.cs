/*
 * Generated using DD and DDL version 11.3.53.27
 *
 * Generated from:
 *     device module      ASSETS/DEVICES/HARTCOM2/TS2/1/v1_0/device_module.dm_xmpl
 *     manufacturer       TOOLING - DD and DDL (RUST) VERSION 11_3_52
 *     model              PMC80
 *     device revision    2
 *     DD revision        1
 *     generator version  11.3.53.27
 */

using BrinoLin;
using BrinoLin.Extension;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The pHCal_1Point page sequence.
    /// </summary>
    public class pHCal_1Point_sequence : SequenceRule
    {
        /// <summary>
        /// The pages of the page sequence.
        /// </summary>
        private enum Page
        {
            /// <summary>
            /// Member values double as page indexes for CurrentPage and JumpTo, with CalEntryPoint
            /// at 0 as the starting page. Reordering them would send casts and jumps to the wrong
            /// page.
            /// </summary>
            pHCal_1Point_CalEntryPoint = 0,
            pHCal_1Point_EnterNewValue = 1,
            pHCal_1Point_CalExit = 2,
            pHCal_1Point_Abort = 3
        }

        /// <summary>
        /// The state of the page sequence.
        /// </summary>
        private enum PageState
        {
            /// <summary>
            /// Entering the page.
            /// </summary>
            Enter,
            /// <summary>
            /// Waiting for user input on the page.
            /// </summary>
            WaitForUserInput,
            /// <summary>
            /// Waiting for read parameter responses
            /// </summary>
            WaitForReadCommunication,
            /// <summary>
            /// Calculating the new current page.
            /// </summary>
            LeaveNext,
            /// <summary>
            /// Unimplemented.
            /// </summary>
            LeavePrev,
            /// <summary>
            /// Leaving the page.
            /// </summary>
            Leave
        }

        /// <summary>
        /// The state of the page sequence.
        /// </summary>
        private PageState pageState;

        /// <summary>
        /// The number of pending requests.
        /// </summary>
        private int numPendingCommands;

        /// <summary>
        /// The new current page.
        /// </summary>
        private Page nextPage;

        /// <summary>
        /// false while the buttons are not yet initially set.
        /// </summary>
        private bool isInitializationOfButtonsDone = false;

        /// <summary>
        /// Called when the current page is changed
        /// </summary>
        /// <param name="oldNumber">the number of the old page.</param>
        /// <param name="newNumber">
        /// the number of the new page or ushort.MaxValue in case of a jump request.
        /// </param>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // Each page change re-enables Abort and hides Previous. Only the Abort page turns
            // Abort off again, in its Enter step.
            Abort.Enable();
            Previous.Hide();

            // Labels and icons are assigned once, on the first change from page 0 to page 0. The
            // flag makes later visits to page 0 skip this block.
            if (oldNumber == 0 && newNumber == 0 && isInitializationOfButtonsDone == false)
            {
                Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ABORT", "f92ba083-147f-36bd-991f-4533afda5738", "Abort"));
                Previous.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PREVIOUS", "f2813fda-c023-3b90-97e1-54dbcb29642c", "Previous"));
                Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CONTINUE", "2838db04-6147-3a93-a683-3baa58890cbb", "Continue"));

                isInitializationOfButtonsDone = true;
            }

            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        /// <summary>
        /// Called if a request to read a parameter is finished.
        /// </summary>
        /// <param name="parameter">the parameter that was read.</param>
        /// <param name="buttonType">the input button type.</param>
        /// <param name="success">True if the request succeeded, otherwise false.</param>
        protected override void OnParameterRead(
            global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter,
            EButtonType buttonType,
            bool success)
        {
            // Every finished read lowers the pending count, whatever success says. The guard stops
            // the count from going below zero, for example when replies arrive after an error has
            // reset it to 0.
            if (numPendingCommands > 0)
                numPendingCommands--;
        }

        /// <summary>
        /// Called if a request to write a parameter is finished.
        /// </summary>
        /// <param name="parameter">the parameter that was written.</param>
        /// <param name="buttonType">the input button type.</param>
        /// <param name="success">True if the request succeeded, otherwise false.</param>
        protected override void OnParameterWritten(
            global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter,
            EButtonType buttonType,
            bool success)
        {
            // Writes share the read counter. Leaving CalEntryPoint counts two writes, so both
            // completions must arrive here before that page's Leave step jumps.
            if (numPendingCommands > 0)
                numPendingCommands--;
        }

        /// <summary>
        /// Called if a request to enter a page is finished.
        /// </summary>
        /// <param name="pageNumber">the current page number.</param>
        /// <param name="success">True if the request succeeded, otherwise false.</param>
        protected override void OnEnterPageFinished(int pageNumber, bool success)
        {
            // Entering a page triggers a recalculation, which lets DoCalculate run the Enter step
            // of the new page.
            ForceCalculate();
        }

        /// <summary>
        /// Handle key press.
        /// </summary>
        /// <param name="sender">calling client</param>
        /// <param name="button">input button</param>
        public override void DoCalculate(
            object sender,
            global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason,
            ButtonControl button)
        {
            #region arguments
            // Arguments are taken by position: index 0 is CalFail, 1 is SensorDetect and 2 is
            // CalStatus. All three go through CheckArgument. If any one is unavailable, the method
            // returns before touching the state machine.
            var pHCal_1Point_CalFail = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(pHCal_1Point_CalFail);
            var pHCal_1Point_SensorDetect = this._arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(pHCal_1Point_SensorDetect);
            var pHCal_1Point_CalStatus = this._arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(pHCal_1Point_CalStatus);
            if (!calcInfo.available)
                return;
            #endregion
            // When a step sets doContinue to false, the loop handles the state it just set in this
            // same call. Otherwise the call ends and the next step waits for a later calculation.
            bool doContinue;
            if (button != null)
            {
                // Errors and the start of a PAGE_SEQUENCE_OFF press are handled before any page
                // logic, and both disable all three buttons.
                if (button.Error || (button.Type == EButtonType.PAGE_SEQUENCE_OFF && button.Start == true))
                {
                    if (button.Error)
                    {
                        Log.Error(this, $"pHCal_1Point.Calculate on Page {(Page)this.CurrentPage} had an error");
                    }
                    Next.Disable();
                    Abort.Disable();
                    Previous.Disable();
                    if (button.Error)
                    {
                        // An error jumps to Abort at once. It resets the state and drops the
                        // pending count to 0 without waiting for outstanding replies.
                        pageState = PageState.Enter;
                        numPendingCommands = 0;
                        JumpTo((ushort)Page.pHCal_1Point_Abort);
                        return;
                    }

                    // A PAGE_SEQUENCE_OFF press goes through the current page's Leave step
                    // instead, so the jump to Abort waits until the count is 0. On the Abort page
                    // itself, nextPage equals CurrentPage, so the state only returns to Enter.
                    pageState = PageState.Leave;
                    nextPage = Page.pHCal_1Point_Abort;
                }
            }

            do
            {
                doContinue = true;

                Log.Debug(this,
                    "pHCal_1Point.Calculate" +
                    " on Page " + ((Page)this.CurrentPage).ToString() +
                    ", state " + pageState.ToString() +
                    ", nextPage " + nextPage.ToString() +
                    ", pending " + numPendingCommands.ToString());

                switch ((Page)this.CurrentPage)
                {
                    // The entry page polls CalStatus before it offers Next.
                    case Page.pHCal_1Point_CalEntryPoint:
                        switch (pageState)
                        {
                            // The first read is sent only when a button is passed in. Without one,
                            // the page stays in Enter.
                            case PageState.Enter:
                                if (button != null)
                                {
                                    pageState = PageState.WaitForReadCommunication;
                                    numPendingCommands++;
                                    ReadParameter(
                                        pHCal_1Point_CalStatus,
                                        EButtonType.NEXT);
                                }
                                break;

                            case PageState.WaitForUserInput:
                                if (button != null)
                                {
                                    if (button.Type == EButtonType.NEXT && button.Start == true)
                                    {
                                        doContinue = false;
                                        pageState = PageState.LeaveNext;
                                    }
                                }
                                break;

                            // Once the read completes, a status of 10, 11 or 0 enables Next. Any
                            // other value leaves pageState at WaitForReadCommunication, so the
                            // check below sends another read. A status of 5, for example, keeps
                            // the page re-reading at each calculation that finds the previous read
                            // finished, until one of those three values arrives.
                            case PageState.WaitForReadCommunication:
                                if (numPendingCommands == 0)
                                {
                                    if (pHCal_1Point_CalStatus.Value == 10 || pHCal_1Point_CalStatus.Value == 11 || pHCal_1Point_CalStatus.Value == 0)
                                    {
                                        Next.Enable();
                                        Next.Show();
                                        pageState = PageState.WaitForUserInput;
                                    }
                                    if (pageState == PageState.WaitForReadCommunication)
                                    {
                                        numPendingCommands++;
                                        ReadParameter(
                                            pHCal_1Point_CalStatus,
                                            EButtonType.NEXT);
                                    }
                                }
                                break;

                            // CalStatus here holds the value from the last read. A status of 10,
                            // 11 or 8 goes straight to CalExit without writes, and doContinue
                            // false lets the Leave step jump in this same call. Of the values that
                            // enable Next above, 0 is the one that falls to the else branch,
                            // unless the value changed after the read.
                            case PageState.LeaveNext:
                                if (pHCal_1Point_CalStatus.Value == 10 || pHCal_1Point_CalStatus.Value == 11 || pHCal_1Point_CalStatus.Value == 8)
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.pHCal_1Point_CalExit;
                                    doContinue = false;
                                }
                                else
                                {
                                    // This branch writes 6 to SensorDetect and 14 to CalFail,
                                    // raising the count to 2. The Leave step jumps to
                                    // EnterNewValue only after both writes have reported back.
                                    // doContinue stays true, so that jump comes on a later
                                    // calculation.
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.pHCal_1Point_EnterNewValue;
                                    // The count is raised before each write. If a completion were
                                    // reported inside WriteParameter while the count was still 0,
                                    // the guard in OnParameterWritten would skip the decrement,
                                    // and the count would stay above zero and block the jump.
                                    numPendingCommands++;
                                    WriteParameter(
                                        pHCal_1Point_SensorDetect,
                                        new global::BrinoLin.BasicDataTypes.U16Value(6),
                                        EButtonType.NEXT);
                                    numPendingCommands++;
                                    WriteParameter(
                                        pHCal_1Point_CalFail,
                                        new global::BrinoLin.BasicDataTypes.U16Value(14),
                                        EButtonType.NEXT);
                                }
                                break;

                            case PageState.Leave:
                                if (numPendingCommands == 0)
                                {
                                    pageState = PageState.Enter;
                                    // The jump is skipped when nextPage is already the current
                                    // page, so only the state resets.
                                    if ((ushort)nextPage != CurrentPage)
                                    {
                                        JumpTo((ushort)nextPage);
                                    }
                                }
                                break;
                        }
                        break;
                    // This page sends no read. It enables Next on entry and waits for the press.
                    case Page.pHCal_1Point_EnterNewValue:
                        switch (pageState)
                        {
                            case PageState.Enter:
                                Next.Enable();
                                pageState = PageState.WaitForUserInput;
                                break;

                            case PageState.WaitForUserInput:
                                if (button != null)
                                {
                                    if (button.Type == EButtonType.NEXT && button.Start == true)
                                    {
                                        doContinue = false;
                                        pageState = PageState.LeaveNext;
                                    }
                                }
                                break;

                            // Both branches lead to CalExit. A status of 10, 11 or 8 leaves
                            // without a write and jumps in this call. Any other status first
                            // writes 7 to CalFail, and the jump waits for that write to complete.
                            case PageState.LeaveNext:
                                if (pHCal_1Point_CalStatus.Value == 10 || pHCal_1Point_CalStatus.Value == 11 || pHCal_1Point_CalStatus.Value == 8)
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.pHCal_1Point_CalExit;
                                    doContinue = false;
                                }
                                else
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.pHCal_1Point_CalExit;
                                    numPendingCommands++;
                                    WriteParameter(
                                        pHCal_1Point_CalFail,
                                        new global::BrinoLin.BasicDataTypes.U16Value(7),
                                        EButtonType.NEXT);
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
                    // The rule in pHCal_1Point_Page_pHCal_1Point_CalExit_menuItemVisibility ties
                    // the CalExit menu items to CalFail: the first item for 10 or 11, the second
                    // for 8, and the third always.
                    case Page.pHCal_1Point_CalExit:
                        switch (pageState)
                        {
                            case PageState.Enter:
                                Next.Enable();
                                pageState = PageState.WaitForUserInput;
                                break;

                            case PageState.WaitForUserInput:
                                if (button != null)
                                {
                                    if (button.Type == EButtonType.NEXT && button.Start == true)
                                    {
                                        doContinue = false;
                                        pageState = PageState.LeaveNext;
                                    }
                                }
                                break;

                            case PageState.LeaveNext:
                                // Leaving the exit page always returns to CalEntryPoint after one
                                // write: CalFail becomes 9 when CalStatus is 7 and 8 otherwise.
                                // With the count at 1, the jump waits for that write, and the
                                // entry page then starts polling CalStatus again.
                                if (pHCal_1Point_CalStatus.Value == 7)
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.pHCal_1Point_CalEntryPoint;
                                    numPendingCommands++;
                                    WriteParameter(
                                        pHCal_1Point_CalFail,
                                        new global::BrinoLin.BasicDataTypes.U16Value(9),
                                        EButtonType.NEXT);
                                }
                                else
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.pHCal_1Point_CalEntryPoint;
                                    numPendingCommands++;
                                    WriteParameter(
                                        pHCal_1Point_CalFail,
                                        new global::BrinoLin.BasicDataTypes.U16Value(8),
                                        EButtonType.NEXT);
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
                    // This page is reached by the error jump or by a PAGE_SEQUENCE_OFF press.
                    case Page.pHCal_1Point_Abort:
                        switch (pageState)
                        {
                            case PageState.Enter:
                                // Abort is turned off here after OnCurrentPageChanged enabled it,
                                // leaving Next as the only way on.
                                Next.Enable();
                                pageState = PageState.WaitForUserInput;
                                Abort.Disable();
                                break;

                            case PageState.WaitForUserInput:
                                if (button != null)
                                {
                                    if (button.Type == EButtonType.NEXT && button.Start == true)
                                    {
                                        doContinue = false;
                                        pageState = PageState.LeaveNext;
                                    }
                                }
                                break;

                            // Next writes 9 to CalFail and returns to CalEntryPoint once that
                            // write completes, which restarts the status polling there.
                            case PageState.LeaveNext:
                                pageState = PageState.Leave;
                                Next.Disable();
                                nextPage = Page.pHCal_1Point_CalEntryPoint;
                                numPendingCommands++;
                                WriteParameter(
                                    pHCal_1Point_CalFail,
                                    new global::BrinoLin.BasicDataTypes.U16Value(9),
                                    EButtonType.NEXT);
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
            } while (doContinue == false);
        }
    }
}
