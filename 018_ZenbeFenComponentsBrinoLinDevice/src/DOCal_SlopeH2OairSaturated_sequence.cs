/*
 * Drives a five-page calibration wizard as a state machine that DoCalculate advances one step at a
 * time. The current page (from the base class) and the pageState field together select the branch
 * to run. Most pages move through Enter, then WaitForUserInput, then LeaveNext or LeavePrev, then
 * Leave. Every device read or write raises numPendingCommands, and the read and write callbacks
 * lower it again. Leave only jumps to nextPage once that count is back to zero, so a page change
 * waits for its writes to finish. OnEnterPageFinished forces a recalculation, so each new page's
 * Enter step runs as soon as the page is shown.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// DOCal_SlopeH2OairSaturated_sequence.
    ///  
    ///  
    ///   EDD-Version: 2.0.0
    ///   Comments: initial vesrion
    /// </summary>
    public class DOCal_SlopeH2OairSaturated_sequence : SequenceRule
    {
        /// <summary>
        /// Target page chosen in a LeaveNext or LeavePrev step and used by the Leave step; it lasts
        /// across calls.
        /// </summary>
        private Page nextPage;
        /// <summary>
        /// Step within the current page. It is reset to Enter whenever a Leave completes or an
        /// error aborts, so every page starts from Enter.
        /// </summary>
        private PageState pageState;
        /// <summary>
        /// Count of reads and writes issued but not yet reported back. Leave and
        /// WaitForReadCommunication block until it reaches zero.
        /// </summary>
        private int numPendingCommands;
        
        /// <summary>
        /// Ensures button icons and labels are set only once, on the first 0-to-0 page change.
        /// </summary>
        private bool isInitializationOfButtonsDone = false;
        
        /// <summary>
        /// Numeric values equal the page numbers used by CurrentPage and JumpTo, which is why the
        /// code casts between this enum and ushort in both directions.
        /// </summary>
        private enum Page
        {
            /// <summary>DOCal_SlopeH2OairSaturated_CalEntry</summary>
            DOCal_SlopeH2OairSaturated_CalEntry = 0,
            /// <summary>DOCal_SlopeH2OairSaturated_WaitForStableValue</summary>
            DOCal_SlopeH2OairSaturated_WaitForStableValue = 1,
            /// <summary>DOCal_SlopeH2OairSaturated_ResultOK</summary>
            DOCal_SlopeH2OairSaturated_ResultOK = 2,
            /// <summary>DOCal_SlopeH2OairSaturated_CalExit</summary>
            DOCal_SlopeH2OairSaturated_CalExit = 3,
            /// <summary>DOCal_SlopeH2OairSaturated_Abort</summary>
            DOCal_SlopeH2OairSaturated_Abort = 4,
        }
        
        private enum PageState
        {
            Enter = 0,
            WaitForUserInput = 1,
            WaitForReadCommunication = 2,
            LeaveNext = 3,
            LeavePrev = 4,
            Leave = 5,
        }
        
        /// <summary>
        /// Called when current page has changed.
        /// </summary>
        /// <param name="oldNumber">The number of the old page.</param>
        /// <param name="newNumber">The number of the new page.</param>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // Runs on every page change, so Abort is re-enabled and Previous is hidden again. A
            // page that needs Previous must show it itself, as WaitForStableValue does.
            this.Abort.Enable();
            this.Previous.Hide();
            // Checking for 0-to-0 together with the flag limits the localized button setup to the
            // initial entry of the first page.
            if ((oldNumber == 0) && (newNumber == 0) && (this.isInitializationOfButtonsDone == false))
            {
                this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "ABORT", "f92ba083-147f-36bd-991f-4533afda5738", "Abort", "", new object[] { }));
                this.Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                this.Previous.SetLabel(new LocalizedString("DeviceModelResources", "PREVIOUS", "f2813fda-c023-3b90-97e1-54dbcb29642c", "Previous", "", new object[] { }));
                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "CONTINUE", "2838db04-6147-3a93-a683-3baa58890cbb", "Continue", "", new object[] { }));
                this.isInitializationOfButtonsDone = true;
            }

            // The base class is called after the buttons are set up.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }
        
        /// <summary>
        /// Called when a ReadParameter has finished
        /// </summary>
        /// <param name="parameter">parameter of ReadParameter</param>
        /// <param name="buttonType">buttonType of ReadParameter</param>
        /// <param name="success">was operation successed</param>
        protected override void OnParameterRead(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            // The decrement is clamped at zero and ignores success, so a failed read still counts
            // as finished and the wizard moves on.
            if (this.numPendingCommands > 0)
            {
                this.numPendingCommands--;
            }
        }
        
        /// <summary>
        /// Called when a WriteParameter has finished
        /// </summary>
        /// <param name="parameter">parameter of WriteParameter</param>
        /// <param name="buttonType">buttonType of WriteParameter</param>
        /// <param name="success">was operation successed</param>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            // This mirrors the read callback. A failed write also releases a pending Leave.
            if (this.numPendingCommands > 0)
            {
                this.numPendingCommands--;
            }
        }
        
        /// <summary>
        /// Called when entering a page has finished.
        /// </summary>
        /// <param name="pageNumber">The number of the new page.</param>
        /// <param name="success">was operation successed</param>
        protected override void OnEnterPageFinished(int pageNumber, bool success)
        {
             // Forcing a calculation lets the new page's Enter step run without waiting for a
             // button press. The success flag is not consulted.
             base.ForceCalculate();
        }
        
        /// <summary>
        /// Performs the calculation of the output value.
        /// </summary>
        /// <param name="sender">The object that causes the invocation (the one who has the rule as agument).</param>
        /// <param name="reason">The reasons why this rule was invoked.</param>
        /// <param name="button">Button that was pressed.</param>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            // The arguments are positional: 0 is the status variable that gets written, 1 the
            // command variable, and 2 the current status that is read and tested.
            EDDEnumerated16DataObject StatusVariable = (_arguments[0] as EDDEnumerated16DataObject); calcInfo.CheckArgument(StatusVariable);
            EDDEnumerated16DataObject CurrentCommand = (_arguments[1] as EDDEnumerated16DataObject); calcInfo.CheckArgument(CurrentCommand);
            EDDEnumerated16DataObject CurrentStatus = (_arguments[2] as EDDEnumerated16DataObject); calcInfo.CheckArgument(CurrentStatus);
           
            // If the inputs are unavailable, the method returns before any button or state
            // handling, so nothing changes on this call.
            if (!base.calcInfo.available)
            {
                return;
            }
            
            // Two button conditions override the page logic: an error flag, or the start of a
            // ProcessClient button. Both disable all three navigation buttons.
            if ((button != null) && (button.Error || ((button.Type == EButtonType.ProcessClient) && button.Start)))
            {
                if (button.Error)
                {
                    Log.Error(this, "DOCal_SlopeH2OairSaturated.Calculate on Page " + ((Page)CurrentPage).ToString() + " had an error");
                }
                Next.Disable();
                Abort.Disable();
                Previous.Disable();
                if (button.Error)
                {
                    // The state and counter are reset so that the abort page starts cleanly at
                    // Enter. The method returns at once rather than waiting on outstanding
                    // commands.
                    pageState = PageState.Enter;
                    numPendingCommands = 0;
                    JumpTo(4); // abort
                return;
                }
                else
                {
                    // A ProcessClient start does not jump directly. It sets Leave with the abort
                    // page as target, and the loop below jumps only once pending commands are
                    // zero.
                    pageState = PageState.Leave;
                    nextPage = Page.DOCal_SlopeH2OairSaturated_Abort;
                }
            }
            // The loop repeats while a branch sets loopForPageState to false. This lets a step
            // fall straight into the next state within the same call, such as a Next press going
            // through LeaveNext and into Leave.
            bool loopForPageState = false;
            do
            {
                // Each pass defaults to stopping, so states that set nothing end the call and wait
                // for the next one.
                loopForPageState = true;
                Log.Debug(this, "DOCal_SlopeH2OairSaturated.Calculate on Page " + ((Page)CurrentPage).ToString() + ", state " + pageState.ToString() + ", nextPage " + nextPage.ToString() + ", pending " + numPendingCommands.ToString());
                switch ((Page)CurrentPage)
                {
                    case DOCal_SlopeH2OairSaturated_sequence.Page.DOCal_SlopeH2OairSaturated_CalEntry:
                        switch (pageState)
                        {
                            case PageState.Enter:
                                // CalEntry's Enter step enables Next and then stops the loop until
                                // the user presses it.
                                Next.Enable();
                                pageState = PageState.WaitForUserInput;
                                break;
                            case PageState.WaitForUserInput:
                                // Only the start of a Next press counts. The loop is re-run so
                                // LeaveNext is evaluated immediately.
                                if ((button != null) && (button.Type == EButtonType.Next) && (button.Start == true))
                                {
                                    loopForPageState = false;
                                    pageState = PageState.LeaveNext;
                                }
                                break;
                            case PageState.LeaveNext:
                                // When the current status is 10, 11 or 8, the page goes straight
                                // to CalExit with no write, and the loop continues so Leave jumps
                                // in this same call.
                                if (CurrentStatus.Value == 10 || CurrentStatus.Value == 11 || CurrentStatus.Value == 8)
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_SlopeH2OairSaturated_CalExit;
                                    loopForPageState = false;
                                }
                                else
                                {
                                    // Otherwise two writes are queued and the loop stops. For
                                    // example, with status 5, numPendingCommands becomes 2. After
                                    // both callbacks it is 0, and a later Leave step jumps to page
                                    // 1.
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_SlopeH2OairSaturated_WaitForStableValue;
                                    // Each counter increment comes before its write call, so the
                                    // count is never below the number of operations in flight.
                                    numPendingCommands++; WriteParameter(CurrentCommand, new U16Value(4), EButtonType.Next);
                                    numPendingCommands++; WriteParameter(StatusVariable, new U16Value(13), EButtonType.Next);
                                }
                                break;
                            case PageState.Leave:
                                // Leave resets the state to Enter before jumping. When the target
                                // equals the current page, no jump happens and the same page
                                // starts over from Enter.
                                if (numPendingCommands == 0)
                                {
                                    pageState = PageState.Enter;
                                    if (((ushort)(Page)nextPage) != CurrentPage)
                                    {
                                        JumpTo((ushort)(Page)nextPage);
                                    }
                                }
                                break;
                        }
                        break;
                    case DOCal_SlopeH2OairSaturated_sequence.Page.DOCal_SlopeH2OairSaturated_WaitForStableValue:
                        switch (pageState)
                        {
                            case PageState.Enter:
                                // This Enter step acts only when a button object is present. On a
                                // call without one, the page stays in Enter.
                                if ((button != null))
                                {
                                    pageState = PageState.WaitForReadCommunication;
                                    // The first status read starts a polling loop that
                                    // WaitForReadCommunication continues.
                                    numPendingCommands++; ReadParameter(CurrentStatus, EButtonType.Next);
                                }
                                break;
                            case PageState.WaitForUserInput:
                                if ((button != null))
                                {
                                    // Next and Previous are both tested independently. Either one
                                    // sets a leave state and re-runs the loop.
                                    if ((button.Type == EButtonType.Next) & (button.Start == true))
                                    {
                                        loopForPageState = false;
                                        pageState = PageState.LeaveNext;
                                    }
                                    if ((button.Type == EButtonType.Previous) & (button.Start == true))
                                    {
                                        loopForPageState = false;
                                        pageState = PageState.LeavePrev;
                                    }
                                }
                                break;
                            case PageState.WaitForReadCommunication:
                                // The status is acted on only after the outstanding read has
                                // completed.
                                if (numPendingCommands == 0)
                                {
                                    // Status 10, 11, 7 or 8 reveals Next. Status 3 or 4 reveals
                                    // Previous, which the page-change handler had hidden. The two
                                    // sets do not overlap, so at most one button is shown.
                                    if (CurrentStatus.Value == 10 || CurrentStatus.Value == 11 || CurrentStatus.Value == 7 || CurrentStatus.Value == 8)
                                    {
                                        Next.Enable(); Next.Show();
                                        pageState = PageState.WaitForUserInput;
                                    }
                                    if (CurrentStatus.Value == 3 || CurrentStatus.Value == 4)
                                    {
                                        Previous.Enable(); Previous.Show();
                                        pageState = PageState.WaitForUserInput;
                                    }
                                    // If neither set matched, the state is still
                                    // WaitForReadCommunication. Another read is issued, so the
                                    // page keeps polling the status on each completed read until
                                    // it reaches one of the listed values.
                                    if (pageState == PageState.WaitForReadCommunication)
                                    {
                                        numPendingCommands++; ReadParameter(CurrentStatus, EButtonType.Next);
                                    }
                                }
                                break;
                            case PageState.LeaveNext:
                                // Status 7 leads to ResultOK. Every other status leads to CalExit.
                                // None of these branches writes, so Leave jumps within the same
                                // call.
                                if (CurrentStatus.Value == 7)
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_SlopeH2OairSaturated_ResultOK;
                                    loopForPageState = false;
                                }
                                else if (CurrentStatus.Value == 10 || CurrentStatus.Value == 11 || CurrentStatus.Value == 8)
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_SlopeH2OairSaturated_CalExit;
                                    loopForPageState = false;
                                }
                                else
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_SlopeH2OairSaturated_CalExit;
                                    loopForPageState = false;
                                }
                                break;
                            case PageState.LeavePrev:
                                // Status 10, 11 or 8 makes Previous end the calibration at
                                // CalExit.
                                if (CurrentStatus.Value == 10 || CurrentStatus.Value == 11 || CurrentStatus.Value == 8)
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_SlopeH2OairSaturated_CalExit;
                                    loopForPageState = false;
                                }
                                else
                                {
                                    // Otherwise Previous writes 1 to the status variable and
                                    // targets this same page. Leave then does not jump; it resets
                                    // to Enter, and the page restarts its wait.
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_SlopeH2OairSaturated_WaitForStableValue;
                                    numPendingCommands++; WriteParameter(StatusVariable, new U16Value(1), EButtonType.Next);
                                }
                                break;
                            case PageState.Leave:
                                if (numPendingCommands == 0)
                                {
                                    pageState = PageState.Enter;
                                    if (((ushort)(Page)nextPage) != CurrentPage)
                                    {
                                        JumpTo((ushort)(Page)nextPage);
                                    }
                                }
                                break;
                        }
                        break;
                    case DOCal_SlopeH2OairSaturated_sequence.Page.DOCal_SlopeH2OairSaturated_ResultOK:
                        switch (pageState)
                        {
                            case PageState.Enter:
                                // ResultOK only waits for Next.
                                Next.Enable();
                                pageState = PageState.WaitForUserInput;
                                break;
                            case PageState.WaitForUserInput:
                                if ((button != null) && (button.Type == EButtonType.Next) && (button.Start == true))
                                {
                                    loopForPageState = false;
                                    pageState = PageState.LeaveNext;
                                }
                                break;
                            case PageState.LeaveNext:
                                // Status 10, 11 or 8 goes to CalExit without writing.
                                if (CurrentStatus.Value == 10 || CurrentStatus.Value == 11 || CurrentStatus.Value == 8)
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_SlopeH2OairSaturated_CalExit;
                                    loopForPageState = false;
                                }
                                else
                                {
                                    // Any other status writes 7 to the status variable before
                                    // going to CalExit. Leave waits for that write's callback.
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_SlopeH2OairSaturated_CalExit;
                                    numPendingCommands++; WriteParameter(StatusVariable, new U16Value(7), EButtonType.Next);
                                }
                                break;
                            case PageState.Leave:
                                if (numPendingCommands == 0)
                                {
                                    pageState = PageState.Enter;
                                    if (((ushort)(Page)nextPage) != CurrentPage)
                                    {
                                        JumpTo((ushort)(Page)nextPage);
                                    }
                                }
                                break;
                        }
                        break;
                    case DOCal_SlopeH2OairSaturated_sequence.Page.DOCal_SlopeH2OairSaturated_CalExit:
                        switch (pageState)
                        {
                            case PageState.Enter:
                                Next.Enable();
                                pageState = PageState.WaitForUserInput;
                                break;
                            case PageState.WaitForUserInput:
                                if ((button != null) && (button.Type == EButtonType.Next) && (button.Start == true))
                                {
                                    loopForPageState = false;
                                    pageState = PageState.LeaveNext;
                                }
                                break;
                            case PageState.LeaveNext:
                                // On leaving CalExit, the status variable is always written before
                                // returning to CalEntry: 9 when the status is 7, and 8 otherwise.
                                if (CurrentStatus.Value == 7)
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_SlopeH2OairSaturated_CalEntry; ;
                                    numPendingCommands++; WriteParameter(StatusVariable, new U16Value(9), EButtonType.Next);
                                }
                                else
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_SlopeH2OairSaturated_CalEntry;
                                    numPendingCommands++; WriteParameter(StatusVariable, new U16Value(8), EButtonType.Next);
                                }
                                break;
                            case PageState.Leave:
                                if (numPendingCommands == 0)
                                {
                                    pageState = PageState.Enter;
                                    if (((ushort)(Page)nextPage) != CurrentPage)
                                    {
                                        JumpTo((ushort)(Page)nextPage);
                                    }
                                }
                                break;
                        }
                        break;
                    case DOCal_SlopeH2OairSaturated_sequence.Page.DOCal_SlopeH2OairSaturated_Abort:
                        switch (pageState)
                        {
                            case PageState.Enter:
                                // The abort page disables Abort on entry, leaving Next as the only
                                // way out.
                                Next.Enable();
                                pageState = PageState.WaitForUserInput;
                                Abort.Disable();
                                break;
                            case PageState.WaitForUserInput:
                                if ((button != null) && (button.Type == EButtonType.Next) && (button.Start == true))
                                {
                                    loopForPageState = false;
                                    pageState = PageState.LeaveNext;
                                }
                                break;
                            case PageState.LeaveNext:
                                // Leaving the abort page follows the same rule as CalExit: write 9
                                // when the status is 7 and 8 otherwise, then return to CalEntry.
                                if (CurrentStatus.Value == 7)
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_SlopeH2OairSaturated_CalEntry; ;
                                    numPendingCommands++; WriteParameter(StatusVariable, new U16Value(9), EButtonType.Next);
                                }
                                else
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_SlopeH2OairSaturated_CalEntry;
                                    numPendingCommands++; WriteParameter(StatusVariable, new U16Value(8), EButtonType.Next);
                                }
                                break;
                            case PageState.Leave:
                                // Jumping from Abort to CalEntry waits for that final write to
                                // complete.
                                if (numPendingCommands == 0)
                                {
                                    pageState = PageState.Enter;
                                    if (((ushort)(Page)nextPage) != CurrentPage)
                                    {
                                        JumpTo((ushort)(Page)nextPage);
                                    }
                                }
                                break;
                        }
                        break;
                }
            }
            while (loopForPageState == false);
        }
    }
}
