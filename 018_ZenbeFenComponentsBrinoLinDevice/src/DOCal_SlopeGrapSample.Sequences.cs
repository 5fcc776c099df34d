/*
 * Drives a six-page calibration wizard as a state machine. DoCalculate reads the current page and
 * a per-page step held in pageState, enables or disables the Next, Previous and Abort buttons,
 * writes values to dataid and caldataid, reads gasstatus, and jumps to the page stored in
 * nextPage. Every read or write adds one to numPendingCommands, and the read and written handlers
 * take one off, so a page is left only after its commands have completed. Entering a page calls
 * ForceCalculate. An error or an Abort press sends the flow to the Abort page, and both CalExit
 * and Abort lead back to CalEntry.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// class DOCal_SlopeGrapSample_sequence
    /// </summary>
    public class DOCal_SlopeGrapSample_sequence : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceRule {

        /// <summary>
        /// Pages of the sequence. DoCalculate casts CurrentPage to this type and passes these
        /// values to JumpTo, so each number must match the page's position in the menu.
        /// </summary>
        private enum Page: int {
            DOCal_SlopeGrapSample_CalEntry = 0,
            /// <summary>
            /// The only page that reads a parameter: it polls gasstatus until the value allows Next
            /// or Previous.
            /// </summary>
            DOCal_SlopeGrapSample_WaitForStableValue = 1,
            DOCal_SlopeGrapSample_EnterReference = 2,
            DOCal_SlopeGrapSample_ResultOK = 3,
            DOCal_SlopeGrapSample_CalExit = 4,
            /// <summary>
            /// Reached from any page by an Abort press or by a button that reports an error; its
            /// Enter step also disables Abort.
            /// </summary>
            DOCal_SlopeGrapSample_Abort = 5
        }

        /// <summary>
        /// Step within the current page. A page starts at Enter and waits in WaitForUserInput for a
        /// Next or Previous press. It picks a target in LeaveNext or LeavePrev, then stays in Leave
        /// until no command is pending.
        /// </summary>
        private enum PageState: int {
            Enter = 0,
            WaitForUserInput = 1,
            /// <summary>
            /// Used only on WaitForStableValue, while a gasstatus read is outstanding.
            /// </summary>
            WaitForReadCommunication = 2,
            LeaveNext = 3,
            LeavePrev = 4,
            /// <summary>
            /// Jumps to nextPage only when numPendingCommands is zero; otherwise the step holds and
            /// is checked again on the next DoCalculate call.
            /// </summary>
            Leave = 5
        }

        /// <summary>
        /// One step value shared by all pages. Every Leave step resets it to Enter before jumping,
        /// so the new page starts from its Enter step, and the error path resets it the same way.
        /// </summary>
        private DOCal_SlopeGrapSample_sequence.PageState pageState = (DOCal_SlopeGrapSample_sequence.PageState.Enter);

        /// <summary>
        /// Count of reads and writes that have started but not yet been reported back. Each
        /// ReadParameter or WriteParameter call is preceded by an increment, and OnParameterRead
        /// and OnParameterWritten decrement it.
        /// </summary>
        private int numPendingCommands;

        /// <summary>
        /// Target chosen in a LeaveNext or LeavePrev step and used by the Leave step. When it
        /// equals the current page, no jump happens and the page restarts at its Enter step.
        /// </summary>
        private DOCal_SlopeGrapSample_sequence.Page nextPage = DOCal_SlopeGrapSample_sequence.Page.DOCal_SlopeGrapSample_CalEntry;

        /// <summary>
        /// Ensures the icon and label setup in OnCurrentPageChanged runs once per instance.
        /// </summary>
        private bool isInitializationOfButtonsDone;

        #region from event definition EVT_PageChanged
        /// <summary>
        /// On every page change Abort is enabled and Previous is hidden. Previous therefore appears
        /// only where a page shows it again, which is WaitForStableValue with gasstatus 3 or 4.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber) {
            this.Abort.Enable();
            this.Previous.Hide();
            // Icons and labels are assigned only on a change from page 0 to page 0, and only the
            // first time; every later change skips this block.
            if (((((oldNumber == 0)
                && (newNumber == 0))
                && !(this.isInitializationOfButtonsDone)))) {
                this.Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
                this.Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ABORT", "f92ba083-147f-36bd-991f-4533afda5738", "Abort"));
                this.Previous.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Previous.gif"));
                this.Previous.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PREVIOUS", "f2813fda-c023-3b90-97e1-54dbcb29642c", "Previous"));
                this.Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                this.Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CONTINUE", "2838db04-6147-3a93-a683-3baa58890cbb", "Continue"));
                this.isInitializationOfButtonsDone = true;
            }
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }
        #endregion

        #region from event definition EVT_ParameterRead
        /// <summary>
        /// Counts down on every completion, whether success is true or false, so a failed read
        /// still lets the Leave and WaitForReadCommunication steps go on. The floor at zero keeps
        /// completions that arrive after the error path has cleared the counter from driving it
        /// negative. The handler does not rerun the sequence: the new count takes effect on the
        /// next DoCalculate call.
        /// </summary>
        protected override void OnParameterRead(global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success) {
            if ((this.numPendingCommands > 0)) {
                this.numPendingCommands = (this.numPendingCommands - 1);
            }
        }
        #endregion

        #region from event definition EVT_ParameterWritten
        /// <summary>
        /// Same countdown as OnParameterRead, applied to writes. CalEntry issues two writes, so it
        /// leaves only after two of these calls.
        /// </summary>
        protected override void OnParameterWritten(global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success) {
            if ((this.numPendingCommands > 0)) {
                this.numPendingCommands = (this.numPendingCommands - 1);
            }
        }
        #endregion

        #region from event definition EVT_EnterPageFinished
        /// <summary>
        /// After a page has been entered, a calculation is forced so that its Enter step can run
        /// (enabling Next, for example) without waiting for a button press.
        /// </summary>
        protected override void OnEnterPageFinished(int pageNumber, bool success) {
            this.ForceCalculate();
        }
        #endregion

        /// <summary>
        /// Advances the state machine for the current page. Arguments 0, 1 and 2 must be dataid,
        /// caldataid and gasstatus, in that order. button may be null, and then only the steps that
        /// need no press can advance. Otherwise its Type, Start and Error fields decide what
        /// happens.
        /// </summary>
        public override void DoCalculate(global::System.Object sender, global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ButtonControl button) {
            // These are direct casts, so an argument of another type throws InvalidCastException
            // before CheckArgument runs.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataid = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)(this._arguments[0]));
            this.calcInfo.CheckArgument(dataid);
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject caldataid = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)(this._arguments[1]));
            this.calcInfo.CheckArgument(caldataid);
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject gasstatus = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)(this._arguments[2]));
            this.calcInfo.CheckArgument(gasstatus);
            // If calcInfo is not available, the call changes neither the buttons nor any state.
            if ((this.calcInfo.available == true)) {
                // An error flag, or the start of an Abort press, takes priority over the page's
                // own step. All three buttons are disabled before anything else happens.
                if (((button != null)
                            && (button.Error || ((button.Type == global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort)
                            && button.Start)))) {
                    if (button.Error) {
                        // The page is logged by its enum name through the cast of CurrentPage.
                        global::BrinoLin.Infrastructure.Logging.Log.Error(this, string.Concat("DOCal_SlopeGrapSample.Calculate on Page ", ((DOCal_SlopeGrapSample_sequence.Page)(this.CurrentPage)), " had an error"));
                    }
                    this.Next.Disable();
                    this.Abort.Disable();
                    this.Previous.Disable();
                    if (button.Error) {
                        // On error the flow jumps straight to the Abort page and returns. The
                        // count is cleared so that the Abort page's Leave step does not wait on
                        // commands that were started before the error.
                        this.pageState = DOCal_SlopeGrapSample_sequence.PageState.Enter;
                        this.numPendingCommands = 0;
                        this.JumpTo(((ushort)(DOCal_SlopeGrapSample_sequence.Page.DOCal_SlopeGrapSample_Abort)));
                        return;
                    }
                    else {
                        // An Abort press instead goes through the current page's Leave step in the
                        // loop below, so the jump to Abort waits until pending commands finish.
                        // For example, on CalEntry with two writes outstanding, the jump happens
                        // only after both complete.
                        this.pageState = DOCal_SlopeGrapSample_sequence.PageState.Leave;
                        this.nextPage = DOCal_SlopeGrapSample_sequence.Page.DOCal_SlopeGrapSample_Abort;
                    }
                }
                bool finished;
                // The switch runs again in the same call whenever a step sets finished to false.
                // Example: pressing Next on CalEntry with gasstatus 10 passes through
                // WaitForUserInput, LeaveNext and Leave in one call and jumps to CalExit. A step
                // that starts a command leaves finished true, so the loop stops and the jump waits
                // for a later call.
                do {
                    finished = true;
                    // Logs the page, step, target and pending count on every pass of the loop, so
                    // one call can produce several lines.
                    global::BrinoLin.Infrastructure.Logging.Log.Debug(this, string.Concat(string.Concat(string.Concat(string.Concat(string.Concat(string.Concat("DOCal_SlopeGrapSample.Calculate on Page ", ((DOCal_SlopeGrapSample_sequence.Page)(this.CurrentPage))), ", state ", ((DOCal_SlopeGrapSample_sequence.PageState)(this.pageState))), ", nextPage "), ((DOCal_SlopeGrapSample_sequence.Page)(this.nextPage))), ", pending "), this.numPendingCommands));
                    switch (((DOCal_SlopeGrapSample_sequence.Page)(this.CurrentPage))) {
                        case DOCal_SlopeGrapSample_sequence.Page.DOCal_SlopeGrapSample_CalEntry:
                            switch (this.pageState) {
                                case DOCal_SlopeGrapSample_sequence.PageState.Enter:
                                    // Next must be pressed to start; Previous stays hidden from
                                    // the page-change handler.
                                    this.Next.Enable();
                                    this.pageState = DOCal_SlopeGrapSample_sequence.PageState.WaitForUserInput;
                                    break;
                                case DOCal_SlopeGrapSample_sequence.PageState.WaitForUserInput:
                                    // Only the start of a Next press moves on. A call with a null
                                    // button, or with another button, keeps the page waiting.
                                    if (((button != null)
                                                && ((button.Type == global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next)
                                                && button.Start))) {
                                        finished = false;
                                        this.pageState = DOCal_SlopeGrapSample_sequence.PageState.LeaveNext;
                                    }
                                    break;
                                case DOCal_SlopeGrapSample_sequence.PageState.LeaveNext:
                                    // With gasstatus 10, 11 or 8 the flow skips to CalExit and
                                    // writes nothing. Any other value writes 8 to caldataid and 13
                                    // to dataid, then waits for both writes before moving to
                                    // WaitForStableValue.
                                    if (((((gasstatus.Value == 10)
                                                || (gasstatus.Value == 11))
                                                || (gasstatus.Value == 8)))) {
                                        this.pageState = DOCal_SlopeGrapSample_sequence.PageState.Leave;
                                        this.Next.Disable();
                                        this.nextPage = DOCal_SlopeGrapSample_sequence.Page.DOCal_SlopeGrapSample_CalExit;
                                        finished = false;
                                    }
                                    else {
                                        this.pageState = DOCal_SlopeGrapSample_sequence.PageState.Leave;
                                        this.Next.Disable();
                                        this.nextPage = DOCal_SlopeGrapSample_sequence.Page.DOCal_SlopeGrapSample_WaitForStableValue;
                                        // Each increment comes before its write, so the count
                                        // already includes the command even if its completion
                                        // handler runs during the WriteParameter call.
                                        this.numPendingCommands = (this.numPendingCommands + 1);
                                        this.WriteParameter(caldataid, new U16Value(8));
                                        this.numPendingCommands = (this.numPendingCommands + 1);
                                        this.WriteParameter(dataid, new U16Value(13));
                                    }
                                    break;
                                case DOCal_SlopeGrapSample_sequence.PageState.Leave:
                                    // With commands outstanding this step waits. Otherwise it
                                    // resets pageState to Enter and jumps, unless nextPage is
                                    // already the current page.
                                    if ((this.numPendingCommands == 0)) {
                                        this.pageState = DOCal_SlopeGrapSample_sequence.PageState.Enter;
                                        if ((((ushort)(this.nextPage) != this.CurrentPage))) {
                                            this.JumpTo(((ushort)(this.nextPage)));
                                        }
                                    }
                                    break;
                            }
                            break;
                        case DOCal_SlopeGrapSample_sequence.Page.DOCal_SlopeGrapSample_WaitForStableValue:
                            switch (this.pageState) {
                                case DOCal_SlopeGrapSample_sequence.PageState.Enter:
                                    // The read starts only on a call that carries a button. A call
                                    // with a null button leaves the page in Enter.
                                    if ((button != null)) {
                                        this.pageState = DOCal_SlopeGrapSample_sequence.PageState.WaitForReadCommunication;
                                        this.numPendingCommands = (this.numPendingCommands + 1);
                                        // Once this read completes and the count is back to zero,
                                        // WaitForReadCommunication checks gasstatus.
                                        this.ReadParameter(gasstatus);
                                    }
                                    break;
                                case DOCal_SlopeGrapSample_sequence.PageState.WaitForUserInput:
                                    if ((button != null)) {
                                        // Next and Previous are both tested, but a button has only
                                        // one Type, so at most one of the branches fires.
                                        if (((button.Type == global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next)
                                                    && button.Start)) {
                                            finished = false;
                                            this.pageState = DOCal_SlopeGrapSample_sequence.PageState.LeaveNext;
                                        }
                                        if (((button.Type == global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous)
                                                    && button.Start)) {
                                            finished = false;
                                            this.pageState = DOCal_SlopeGrapSample_sequence.PageState.LeavePrev;
                                        }
                                    }
                                    break;
                                case DOCal_SlopeGrapSample_sequence.PageState.WaitForReadCommunication:
                                    if ((this.numPendingCommands == 0)) {
                                        // A value of 10, 11 or 5 shows and enables Next, and 3 or
                                        // 4 shows and enables Previous. Either one moves the page
                                        // to WaitForUserInput.
                                        if (((((gasstatus.Value == 10)
                                                    || (gasstatus.Value == 11))
                                                    || (gasstatus.Value == 5)))) {
                                            this.Next.Enable();
                                            this.Next.Show();
                                            this.pageState = DOCal_SlopeGrapSample_sequence.PageState.WaitForUserInput;
                                        }
                                        if (((gasstatus.Value == 3)
                                                    || (gasstatus.Value == 4))) {
                                            this.Previous.Enable();
                                            this.Previous.Show();
                                            this.pageState = DOCal_SlopeGrapSample_sequence.PageState.WaitForUserInput;
                                        }
                                        // Still in WaitForReadCommunication means no listed value
                                        // arrived, so another read is issued. The page keeps
                                        // polling gasstatus, one read per completed call, until a
                                        // listed value appears.
                                        if ((this.pageState == DOCal_SlopeGrapSample_sequence.PageState.WaitForReadCommunication)) {
                                            this.numPendingCommands = (this.numPendingCommands + 1);
                                            this.ReadParameter(gasstatus);
                                        }
                                    }
                                    break;
                                case DOCal_SlopeGrapSample_sequence.PageState.LeaveNext:
                                    // Only 5 leads to EnterReference, after 3 is written to
                                    // caldataid and that write has completed. Every other value
                                    // goes to CalExit with no write, within the same call because
                                    // finished is false.
                                    if ((gasstatus.Value == 5)) {
                                        this.pageState = DOCal_SlopeGrapSample_sequence.PageState.Leave;
                                        this.Next.Disable();
                                        this.nextPage = DOCal_SlopeGrapSample_sequence.Page.DOCal_SlopeGrapSample_EnterReference;
                                        this.numPendingCommands = (this.numPendingCommands + 1);
                                        this.WriteParameter(caldataid, new U16Value(3));
                                    }
                                    else {
                                        if (((((gasstatus.Value == 10)
                                                    || (gasstatus.Value == 11))
                                                    || (gasstatus.Value == 8)))) {
                                            this.pageState = DOCal_SlopeGrapSample_sequence.PageState.Leave;
                                            this.Next.Disable();
                                            this.nextPage = DOCal_SlopeGrapSample_sequence.Page.DOCal_SlopeGrapSample_CalExit;
                                            finished = false;
                                        }
                                        else {
                                            this.pageState = DOCal_SlopeGrapSample_sequence.PageState.Leave;
                                            this.Next.Disable();
                                            this.nextPage = DOCal_SlopeGrapSample_sequence.Page.DOCal_SlopeGrapSample_CalExit;
                                            finished = false;
                                        }
                                    }
                                    break;
                                case DOCal_SlopeGrapSample_sequence.PageState.LeavePrev:
                                    // With 10, 11 or 8, Previous ends at CalExit. Otherwise 1 is
                                    // written to caldataid and nextPage is this same page, so
                                    // after the write the Leave step resets to Enter without
                                    // jumping and the read cycle starts over.
                                    if (((((gasstatus.Value == 10)
                                                || (gasstatus.Value == 11))
                                                || (gasstatus.Value == 8)))) {
                                        this.pageState = DOCal_SlopeGrapSample_sequence.PageState.Leave;
                                        this.Next.Disable();
                                        this.nextPage = DOCal_SlopeGrapSample_sequence.Page.DOCal_SlopeGrapSample_CalExit;
                                        finished = false;
                                    }
                                    else {
                                        this.pageState = DOCal_SlopeGrapSample_sequence.PageState.Leave;
                                        this.Next.Disable();
                                        this.nextPage = DOCal_SlopeGrapSample_sequence.Page.DOCal_SlopeGrapSample_WaitForStableValue;
                                        this.numPendingCommands = (this.numPendingCommands + 1);
                                        this.WriteParameter(caldataid, new U16Value(1));
                                    }
                                    break;
                                case DOCal_SlopeGrapSample_sequence.PageState.Leave:
                                    // Same Leave handling as on every page; here it also carries
                                    // the restart after a Previous press, when nextPage equals the
                                    // current page.
                                    if ((this.numPendingCommands == 0)) {
                                        this.pageState = DOCal_SlopeGrapSample_sequence.PageState.Enter;
                                        if ((((ushort)(this.nextPage) != this.CurrentPage))) {
                                            this.JumpTo(((ushort)(this.nextPage)));
                                        }
                                    }
                                    break;
                            }
                            break;
                        case DOCal_SlopeGrapSample_sequence.Page.DOCal_SlopeGrapSample_EnterReference:
                            switch (this.pageState) {
                                case DOCal_SlopeGrapSample_sequence.PageState.Enter:
                                    // EnterReference issues no commands; it only waits for Next.
                                    this.Next.Enable();
                                    this.pageState = DOCal_SlopeGrapSample_sequence.PageState.WaitForUserInput;
                                    break;
                                case DOCal_SlopeGrapSample_sequence.PageState.WaitForUserInput:
                                    if (((button != null)
                                                && ((button.Type == global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next)
                                                && button.Start))) {
                                        finished = false;
                                        this.pageState = DOCal_SlopeGrapSample_sequence.PageState.LeaveNext;
                                    }
                                    break;
                                case DOCal_SlopeGrapSample_sequence.PageState.LeaveNext:
                                    // Only gasstatus 7 goes to ResultOK; anything else goes to
                                    // CalExit. No command is issued, so the jump happens within
                                    // the same call. gasstatus is not read again on this page, so
                                    // the test uses whatever value the object holds at this point.
                                    if ((gasstatus.Value == 7)) {
                                        this.pageState = DOCal_SlopeGrapSample_sequence.PageState.Leave;
                                        this.Next.Disable();
                                        this.nextPage = DOCal_SlopeGrapSample_sequence.Page.DOCal_SlopeGrapSample_ResultOK;
                                        finished = false;
                                    }
                                    else {
                                        this.pageState = DOCal_SlopeGrapSample_sequence.PageState.Leave;
                                        this.Next.Disable();
                                        this.nextPage = DOCal_SlopeGrapSample_sequence.Page.DOCal_SlopeGrapSample_CalExit;
                                        finished = false;
                                    }
                                    break;
                                case DOCal_SlopeGrapSample_sequence.PageState.Leave:
                                    if ((this.numPendingCommands == 0)) {
                                        this.pageState = DOCal_SlopeGrapSample_sequence.PageState.Enter;
                                        if ((((ushort)(this.nextPage) != this.CurrentPage))) {
                                            this.JumpTo(((ushort)(this.nextPage)));
                                        }
                                    }
                                    break;
                            }
                            break;
                        case DOCal_SlopeGrapSample_sequence.Page.DOCal_SlopeGrapSample_ResultOK:
                            switch (this.pageState) {
                                case DOCal_SlopeGrapSample_sequence.PageState.Enter:
                                    this.Next.Enable();
                                    this.pageState = DOCal_SlopeGrapSample_sequence.PageState.WaitForUserInput;
                                    break;
                                case DOCal_SlopeGrapSample_sequence.PageState.WaitForUserInput:
                                    if (((button != null)
                                                && ((button.Type == global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next)
                                                && button.Start))) {
                                        finished = false;
                                        this.pageState = DOCal_SlopeGrapSample_sequence.PageState.LeaveNext;
                                    }
                                    break;
                                case DOCal_SlopeGrapSample_sequence.PageState.LeaveNext:
                                    // With 10, 11 or 8 the move to CalExit is immediate. Otherwise
                                    // 7 is written to caldataid, and the jump to CalExit waits for
                                    // that write.
                                    if (((((gasstatus.Value == 10)
                                                || (gasstatus.Value == 11))
                                                || (gasstatus.Value == 8)))) {
                                        this.pageState = DOCal_SlopeGrapSample_sequence.PageState.Leave;
                                        this.Next.Disable();
                                        this.nextPage = DOCal_SlopeGrapSample_sequence.Page.DOCal_SlopeGrapSample_CalExit;
                                        finished = false;
                                    }
                                    else {
                                        this.pageState = DOCal_SlopeGrapSample_sequence.PageState.Leave;
                                        this.Next.Disable();
                                        this.nextPage = DOCal_SlopeGrapSample_sequence.Page.DOCal_SlopeGrapSample_CalExit;
                                        this.numPendingCommands = (this.numPendingCommands + 1);
                                        this.WriteParameter(caldataid, new U16Value(7));
                                    }
                                    break;
                                case DOCal_SlopeGrapSample_sequence.PageState.Leave:
                                    // The write started in LeaveNext must complete before the jump
                                    // to CalExit.
                                    if ((this.numPendingCommands == 0)) {
                                        this.pageState = DOCal_SlopeGrapSample_sequence.PageState.Enter;
                                        if ((((ushort)(this.nextPage) != this.CurrentPage))) {
                                            this.JumpTo(((ushort)(this.nextPage)));
                                        }
                                    }
                                    break;
                            }
                            break;
                        case DOCal_SlopeGrapSample_sequence.Page.DOCal_SlopeGrapSample_CalExit:
                            switch (this.pageState) {
                                case DOCal_SlopeGrapSample_sequence.PageState.Enter:
                                    this.Next.Enable();
                                    this.pageState = DOCal_SlopeGrapSample_sequence.PageState.WaitForUserInput;
                                    break;
                                case DOCal_SlopeGrapSample_sequence.PageState.WaitForUserInput:
                                    if (((button != null)
                                                && ((button.Type == global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next)
                                                && button.Start))) {
                                        finished = false;
                                        this.pageState = DOCal_SlopeGrapSample_sequence.PageState.LeaveNext;
                                    }
                                    break;
                                case DOCal_SlopeGrapSample_sequence.PageState.LeaveNext:
                                    // Both branches return to CalEntry. gasstatus 7 writes 9 to
                                    // caldataid, any other value writes 8, and the jump waits for
                                    // the write.
                                    if ((gasstatus.Value == 7)) {
                                        this.pageState = DOCal_SlopeGrapSample_sequence.PageState.Leave;
                                        this.Next.Disable();
                                        this.nextPage = DOCal_SlopeGrapSample_sequence.Page.DOCal_SlopeGrapSample_CalEntry;
                                        this.numPendingCommands = (this.numPendingCommands + 1);
                                        this.WriteParameter(caldataid, new U16Value(9));
                                    }
                                    else {
                                        this.pageState = DOCal_SlopeGrapSample_sequence.PageState.Leave;
                                        this.Next.Disable();
                                        this.nextPage = DOCal_SlopeGrapSample_sequence.Page.DOCal_SlopeGrapSample_CalEntry;
                                        this.numPendingCommands = (this.numPendingCommands + 1);
                                        this.WriteParameter(caldataid, new U16Value(8));
                                    }
                                    break;
                                case DOCal_SlopeGrapSample_sequence.PageState.Leave:
                                    // After the jump to CalEntry, pageState is Enter, so the
                                    // wizard starts again from its first step.
                                    if ((this.numPendingCommands == 0)) {
                                        this.pageState = DOCal_SlopeGrapSample_sequence.PageState.Enter;
                                        if ((((ushort)(this.nextPage) != this.CurrentPage))) {
                                            this.JumpTo(((ushort)(this.nextPage)));
                                        }
                                    }
                                    break;
                            }
                            break;
                        case DOCal_SlopeGrapSample_sequence.Page.DOCal_SlopeGrapSample_Abort:
                            switch (this.pageState) {
                                case DOCal_SlopeGrapSample_sequence.PageState.Enter:
                                    this.Next.Enable();
                                    this.pageState = DOCal_SlopeGrapSample_sequence.PageState.WaitForUserInput;
                                    // Abort is turned off on this page, leaving Next, which
                                    // returns to CalEntry, as the way out.
                                    this.Abort.Disable();
                                    break;
                                case DOCal_SlopeGrapSample_sequence.PageState.WaitForUserInput:
                                    if (((button != null)
                                                && ((button.Type == global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Next)
                                                && button.Start))) {
                                        finished = false;
                                        this.pageState = DOCal_SlopeGrapSample_sequence.PageState.LeaveNext;
                                    }
                                    break;
                                case DOCal_SlopeGrapSample_sequence.PageState.LeaveNext:
                                    // Same result as on CalExit: 9 is written to caldataid when
                                    // gasstatus is 7 and 8 otherwise, then the flow returns to
                                    // CalEntry once the write completes.
                                    if ((gasstatus.Value == 7)) {
                                        this.pageState = DOCal_SlopeGrapSample_sequence.PageState.Leave;
                                        this.Next.Disable();
                                        this.nextPage = DOCal_SlopeGrapSample_sequence.Page.DOCal_SlopeGrapSample_CalEntry;
                                        this.numPendingCommands = (this.numPendingCommands + 1);
                                        this.WriteParameter(caldataid, new U16Value(9));
                                    }
                                    else {
                                        this.pageState = DOCal_SlopeGrapSample_sequence.PageState.Leave;
                                        this.Next.Disable();
                                        this.nextPage = DOCal_SlopeGrapSample_sequence.Page.DOCal_SlopeGrapSample_CalEntry;
                                        this.numPendingCommands = (this.numPendingCommands + 1);
                                        this.WriteParameter(caldataid, new U16Value(8));
                                    }
                                    break;
                                case DOCal_SlopeGrapSample_sequence.PageState.Leave:
                                    // If an Abort press arrives while already on this page,
                                    // nextPage equals the current page, so no jump happens and the
                                    // page restarts at Enter.
                                    if ((this.numPendingCommands == 0)) {
                                        this.pageState = DOCal_SlopeGrapSample_sequence.PageState.Enter;
                                        if ((((ushort)(this.nextPage) != this.CurrentPage))) {
                                            this.JumpTo(((ushort)(this.nextPage)));
                                        }
                                    }
                                    break;
                            }
                            break;
                    }
                } 
                while ((finished == false));
            }
        }
    }
}
