/*
 * Generated using DD and DDL version 11.3.53.20
 *
 * Generated from:
 *     device module      ASSETS/DEVICES/HARTCOM2/TS2/1/v1_0/device_module.dm_xmpl
 *     manufacturer       TOOLING - DD and DDL (RUST) VERSION 11_3_52
 *     model              PMC80
 *     device revision    2
 *     DD revision        1
 *     generator version  11.3.53.20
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
    /// The lock_temporary_sequence page sequence.
    /// </summary>
    public class lock_temporary_sequence_sequence : SequenceRule
    {
        /// <summary>
        /// The pages of the page sequence.
        /// </summary>
        private enum Page
        {
            /// <summary>
            /// Each member's value is a page index. DoCalculate casts CurrentPage to this enum and
            /// passes members to JumpTo as a ushort, so the numbers must stay in step with the page
            /// order, with 0 as the starting page.
            /// </summary>
            lock_temporary_sequence_TriggerCommand = 0,
            lock_temporary_sequence_TriggerInProgress = 1,
            lock_temporary_sequence_Abort = 2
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
            // This runs on every page change, so each page starts with Abort enabled and Previous
            // hidden. The Abort page and the TriggerInProgress page turn Abort off again in their
            // Enter step.
            Abort.Enable();
            Previous.Hide();

            // Icons and labels are set only on the first change from page 0 to page 0. The flag
            // stops later returns to page 0 from assigning them again.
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
            // A finished read lowers the pending count whether success is true or false. The guard
            // keeps the count at zero when replies arrive after an error jump has already reset it
            // to 0.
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
            // Writes share the read counter. Every Leave step jumps only once this count is back
            // at zero, so a write holds the page until its completion arrives here.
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
            // of the page just shown.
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
            // Arguments are taken by position: index 0 is the enumeration written on the first
            // page and index 1 is the timer read on the second. Only the timer goes through
            // CheckArgument. When calcInfo reports it unavailable, the method returns and leaves
            // pageState, nextPage and the pending count unchanged.
            var lock_temporary_sequence_enum = this._arguments[0] as EDDEnumerated8DataObject;
            var lock_temporary_timer = this._arguments[1] as EDDBitEnumerated8DataObject;
            calcInfo.CheckArgument(lock_temporary_timer);
            if (!calcInfo.available)
                return;
            #endregion
            // doContinue drives the do-while below. A step that sets it to false makes the loop
            // handle the new state at once, in this same call. Leaving it true ends the call, so
            // the next step waits for a later calculation.
            bool doContinue;
            if (button != null)
            {
                // An error or the start of a PAGE_SEQUENCE_OFF press is handled before any page
                // logic, and both cases disable all three buttons.
                if (button.Error || (button.Type == EButtonType.PAGE_SEQUENCE_OFF && button.Start == true))
                {
                    if (button.Error)
                    {
                        Log.Error(this, $"lock_temporary_sequence.Calculate on Page {(Page)this.CurrentPage} had an error");
                    }
                    Next.Disable();
                    Abort.Disable();
                    Previous.Disable();
                    if (button.Error)
                    {
                        // On error the state is reset outright. The pending count drops to 0
                        // without waiting for outstanding replies, and the jump happens at once,
                        // so the Abort page begins in Enter.
                        pageState = PageState.Enter;
                        numPendingCommands = 0;
                        JumpTo((ushort)Page.lock_temporary_sequence_Abort);
                        return;
                    }

                    // Without an error, the jump goes through the current page's Leave step, so it
                    // waits for every outstanding read or write. With one write pending, for
                    // example, the first pass leaves the page unchanged. The move to Abort then
                    // comes on a calculation after OnParameterWritten brings the count to 0.
                    pageState = PageState.Leave;
                    nextPage = Page.lock_temporary_sequence_Abort;
                }
            }

            do
            {
                // The default is one pass per call. Only steps that set doContinue to false get
                // another pass.
                doContinue = true;

                Log.Debug(this,
                    "lock_temporary_sequence.Calculate" +
                    " on Page " + ((Page)this.CurrentPage).ToString() +
                    ", state " + pageState.ToString() +
                    ", nextPage " + nextPage.ToString() +
                    ", pending " + numPendingCommands.ToString());

                switch ((Page)this.CurrentPage)
                {
                    case Page.lock_temporary_sequence_TriggerCommand:
                        switch (pageState)
                        {
                            // The first page enables Next and then waits. Nothing is read or
                            // written until Next is pressed.
                            case PageState.Enter:
                                Next.Enable();
                                pageState = PageState.WaitForUserInput;
                                break;

                            case PageState.WaitForUserInput:
                                if (button != null)
                                {
                                    // Only the start of a NEXT press counts. Setting doContinue to
                                    // false runs the LeaveNext step in this same call.
                                    if (button.Type == EButtonType.NEXT && button.Start == true)
                                    {
                                        doContinue = false;
                                        pageState = PageState.LeaveNext;
                                    }
                                }
                                break;

                            // Trace of a NEXT press: WaitForUserInput moves to LeaveNext and
                            // loops. Here the count becomes 1 and the value 1 is written to the
                            // enumeration. doContinue stays true, so the call ends. The Leave step
                            // jumps to TriggerInProgress only after OnParameterWritten has lowered
                            // the count to 0.
                            case PageState.LeaveNext:
                                pageState = PageState.Leave;
                                Next.Disable();
                                nextPage = Page.lock_temporary_sequence_TriggerInProgress;
                                // The count is raised before WriteParameter. If the completion
                                // callback ran inside that call while the count was still 0, the
                                // guard would skip the decrement, and the count would stay at 1
                                // after the increment.
                                numPendingCommands++;
                                WriteParameter(
                                    lock_temporary_sequence_enum,
                                    new global::BrinoLin.BasicDataTypes.U8Value(1),
                                    EButtonType.NEXT);
                                break;

                            case PageState.Leave:
                                if (numPendingCommands == 0)
                                {
                                    pageState = PageState.Enter;
                                    // The jump is skipped when nextPage is the page already shown,
                                    // but the state still resets to Enter so that page starts
                                    // over.
                                    if ((ushort)nextPage != CurrentPage)
                                    {
                                        JumpTo((ushort)nextPage);
                                    }
                                }
                                break;
                        }
                        break;
                    // The second page reads the timer when it is entered and enables Next once
                    // that read has completed.
                    case Page.lock_temporary_sequence_TriggerInProgress:
                        switch (pageState)
                        {
                            // The read is sent only when a button is passed in. With a null button
                            // the page stays in Enter until a later calculation supplies one.
                            // Abort is disabled on this page whether or not the read starts.
                            case PageState.Enter:
                                if (button != null)
                                {
                                    pageState = PageState.WaitForReadCommunication;
                                    numPendingCommands++;
                                    ReadParameter(
                                        lock_temporary_timer,
                                        EButtonType.NEXT);
                                }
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

                            // This step waits until every pending read has completed, then enables
                            // and shows Next. The value read is not checked, so any completed read
                            // moves the page on, since OnParameterRead counts down regardless of
                            // success.
                            case PageState.WaitForReadCommunication:
                                if (numPendingCommands == 0)
                                {
                                    _ = lock_temporary_timer.Value;
                                    Next.Enable();
                                    Next.Show();
                                    pageState = PageState.WaitForUserInput;
                                    if (pageState == PageState.WaitForReadCommunication)
                                    {
                                        numPendingCommands++;
                                        ReadParameter(
                                            lock_temporary_timer,
                                            EButtonType.NEXT);
                                    }
                                }
                                break;

                            // With doContinue false, the Leave step runs in this same call. This
                            // page sends no write, so when no read is still pending the jump back
                            // to TriggerCommand follows at once.
                            case PageState.LeaveNext:
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.lock_temporary_sequence_TriggerCommand;
                                    doContinue = false;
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
                    // Both the error jump and a PAGE_SEQUENCE_OFF press lead to this page.
                    case Page.lock_temporary_sequence_Abort:
                        switch (pageState)
                        {
                            // Abort is disabled again after OnCurrentPageChanged re-enabled it, so
                            // Next is the only way on from here.
                            case PageState.Enter:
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

                            // Pressing Next returns to the first page without a write. The jump
                            // happens in the same call when nothing is pending.
                            case PageState.LeaveNext:
                                pageState = PageState.Leave;
                                Next.Disable();
                                nextPage = Page.lock_temporary_sequence_TriggerCommand;
                                doContinue = false;
                                break;

                            // If PAGE_SEQUENCE_OFF is pressed while already on this page, nextPage
                            // equals CurrentPage, so the state only resets to Enter and no jump
                            // happens.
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
