/*
 * Drives a three-page restart wizard as a state machine. Each recalculation runs the step for the
 * current page and its PageState, enables or disables the Next, Previous and Abort buttons, and
 * picks the page to jump to. On the first page a User1 press writes the value 1 to the parameter
 * given as the first argument, and the sequence moves to the Finish page once that write is
 * reported back. A counter of pending commands is raised before the write and lowered in the read
 * and written callbacks, and a jump happens only in the Leave state once that counter is zero. An
 * error sends the sequence back to the first page, and an Abort press routes it to the abort page.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.BasicDataTypes;

    public class DeviceRestart_sequence : SequenceRule
    {
        #region Nested Enumerations

        /// <summary>
        /// Values match the CurrentPage numbers that DoCalculate casts to Page and passes to
        /// JumpTo, so their order has to follow the page order of the sequence.
        /// </summary>
        private enum Page : int
        {
            DeviceRestart_TriggerDeviceReboot = 0,
            DeviceRestart_Finish = 1,
            DeviceRestart_Abort = 2,
        };

        /// <summary>
        /// Step within one page: a page starts at Enter, waits for input, then passes through
        /// LeaveNext to Leave, where it stays until pending communication is finished.
        /// </summary>
        private enum PageState : int
        {
            Enter = 0,
            WaitForUserInput = 1,
            WaitForReadCommunication = 2,
            LeaveNext = 3,
            LeavePrev = 4,
            Leave,
        };

        #endregion
        
        #region Fields

        /// <summary>
        /// Current step of the page state machine. It is kept across DoCalculate calls and set back
        /// to Enter before every jump.
        /// </summary>
        DeviceRestart_sequence.PageState pageState;
        /// <summary>
        /// Number of issued writes not yet reported back through OnParameterRead or
        /// OnParameterWritten; the Leave state does not jump while it is above zero.
        /// </summary>
        int numPendingCommands;
        /// <summary>
        /// Target of the jump that the Leave state performs.
        /// </summary>
        DeviceRestart_sequence.Page nextPage;
        /// <summary>
        /// Set once the button icons and labels have been assigned, so a later return to page 0
        /// does not assign them again.
        /// </summary>
        bool isInitializationOfButtonsDone;

        #endregion
        
        #region Methods

        /// <summary>
        /// Runs on every page change: Abort is enabled again and Previous hidden each time, which
        /// undoes the Abort.Disable done on the abort page.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            Abort.Enable();
	    Previous.Hide();
            // A change from page 0 to page 0 is treated as the first start of the sequence, and
            // the icons and labels are set only then.
            if (oldNumber == 0 && newNumber == 0 && !isInitializationOfButtonsDone)
            {
	       Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
               Abort.SetLabel(new LocalizedString("DeviceModelResources", "ABORT", "f92ba083-147f-36bd-991f-4533afda5738", "Abort", "", new object[0]));
               Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
               Previous.SetLabel(new LocalizedString("DeviceModelResources", "PREVIOUS", "f2813fda-c023-3b90-97e1-54dbcb29642c", "Previous", "", new object[0]));
               Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
               Next.SetLabel(new LocalizedString("DeviceModelResources", "CONTINUE", "2838db04-6147-3a93-a683-3baa58890cbb", "Continue", "", new object[0]));
               isInitializationOfButtonsDone = true;
            }
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        /// <summary>
        /// Each completed read lowers the pending count without going below zero; success is not
        /// checked, so a failed read also releases the wait.
        /// </summary>
        protected override void OnParameterRead(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            if (numPendingCommands > 0)
            {
                numPendingCommands--;
            }
        }

        /// <summary>
        /// The restart write issued on the first page is counted down here, which lets its Leave
        /// state jump to the Finish page.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            if (numPendingCommands > 0)
            {
                numPendingCommands--;
            }
        }

        /// <summary>
        /// Forces a recalculation as soon as a page has been entered, so DoCalculate runs the new
        /// page's Enter step and enables Next.
        /// </summary>
        protected override void OnEnterPageFinished(int pageNumber, bool success)
	{
		ForceCalculate ();
	}

        /// <summary>
        /// The button may be null when the recalculation was not caused by a button. Button errors
        /// and Abort are handled first, then the page state machine runs.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            // Parameter that receives the value 1 when the user confirms on the first page.
            EDDU8DataObject ddRestartDevice = _arguments[0] as EDDU8DataObject;

            // Nothing is done while calcInfo.available is false.
            if (!calcInfo.available)
            {
                return;
            }
            if (button != null)
            {
                // An error, or the start of an Abort press, disables all three buttons before the
                // code chooses where to go.
                if (button.Error || ((button.Type == EButtonType.Abort) && button.Start))
                {
                    if (button.Error)
                    {
                        Log.Error(this, "DeviceRestart.Calculate on Page " + ((Page)this.CurrentPage).ToString() + " had an error");
                    }
                    Next.Disable();
                    Abort.Disable();
                    Previous.Disable();
                    //when there is error occurs at the outset, i.e. on manual configuration page,
                    //the whole sequence should be restarted. Thus will jump to the first page
                    //for any other cases jump to the abort page
                    if (button.Error)
                    {
                        // Clearing the pending count stops an unanswered write from blocking the
                        // Leave state after the restart; the return skips the state machine for
                        // this call.
                        pageState = PageState.Enter;
                        numPendingCommands = 0;
                        JumpTo((ushort)Page.DeviceRestart_TriggerDeviceReboot);
                        return;
                    }
                    else
                    {
                        // No jump here: the loop below reaches the Leave case of the current page,
                        // which jumps to the abort page as soon as the pending count is 0, right
                        // away if nothing is outstanding.
                        pageState = PageState.Leave;
                        nextPage = Page.DeviceRestart_Abort;
                    }
                }
            }

            bool differ;
            // The loop repeats only when a step sets differ to false, so the next state runs in
            // the same call. Example on page 0: a User1 press moves WaitForUserInput to LeaveNext,
            // the second pass issues the write and sets Leave, and the loop ends with one command
            // pending.
            do
            {
                differ = true;
                
                Log.Debug(this, "DeviceRestart.Calculate on Page " + ((Page)this.CurrentPage).ToString() + ", state " + pageState.ToString() +
                    ", nextPage " + nextPage.ToString() + ", pending " + numPendingCommands.ToString());
                
                // Before leaving, the user-triggered action (ddRestartDevice), if any, has to be written, and all write and read  
                // communication has to be finished. Thus wait until after the communication is finished to leave, and cause the page jump after that
                // point.

                switch ((Page)this.CurrentPage)
                {
                    case Page.DeviceRestart_TriggerDeviceReboot:
                        switch (pageState)
                        {
                            case PageState.Enter:
                                Next.Enable();
                                pageState = PageState.WaitForUserInput;
                                break;
                            case PageState.WaitForUserInput:
                                // Only the start of a User1 press moves on; other buttons and
                                // other recalculations leave the page waiting.
                                if ((button != null) && (button.Type == EButtonType.User1) && button.Start)
                                {
                                    differ = false;
                                    pageState = PageState.LeaveNext;
                                }
                                break;
                            case PageState.LeaveNext:
                                pageState = PageState.Leave;
                                Next.Disable();
                                nextPage = Page.DeviceRestart_Finish;
                                // Counted before the write is issued so that the Leave state
                                // cannot jump before OnParameterWritten has reported the write.
                                numPendingCommands++;
                                WriteParameter(ddRestartDevice, new U8Value(1), EButtonType.User1);
                                break;
                            case PageState.Leave:
                                if (numPendingCommands == 0)   // If all star communication done, jump to requested page
                                {
                                    pageState = PageState.Enter;
                                    // If the chosen page is already current, no jump happens and
                                    // the state goes back to Enter.
                                    if ((ushort)nextPage != CurrentPage)
                                    {
                                        JumpTo((ushort)nextPage);
                                    }
                                }
                                break;
                        }
                        break;
                    case Page.DeviceRestart_Finish:
                        switch (pageState)
                        {
                            case PageState.Enter:
                                Next.Enable();
                                pageState = PageState.WaitForUserInput;
                                break;
                            case PageState.WaitForUserInput:
                                if ((button != null) && (button.Type == EButtonType.User1) && button.Start)
                                {
                                    differ = false;
                                    pageState = PageState.LeaveNext;
                                }
                                break;
                            // Nothing is written when leaving this page, so differ is set to
                            // false: the next pass finds Leave with zero pending commands and
                            // jumps back to page 0 in the same call.
                            case PageState.LeaveNext:
                                pageState = PageState.Leave;
                                Next.Disable();
                                nextPage = Page.DeviceRestart_TriggerDeviceReboot;
                                differ = false;
                                break;
                            case PageState.Leave:
                                if (numPendingCommands == 0)   // If all star communication done, jump to requested page
                                {
                                    pageState = PageState.Enter;
                                    if (nextPage != (Page)this.CurrentPage)
                                    {
                                        JumpTo((ushort)nextPage);
                                    }
                                }
                                break;
                        }
                        break;
                    case Page.DeviceRestart_Abort:
                        switch (pageState)
                        {
                            case PageState.Enter:
                                Next.Enable();
                                pageState = PageState.WaitForUserInput;
                                // Abort is turned off on the abort page itself;
                                // OnCurrentPageChanged turns it on again at the next page change.
                                Abort.Disable();
                                break;
                            case PageState.WaitForUserInput:
                                if ((button != null) && (button.Type == EButtonType.User1) && button.Start)
                                {
                                    differ = false;
                                    pageState = PageState.LeaveNext;
                                }
                                break;
                            // As on the Finish page, the loop goes straight on to Leave and
                            // returns to the first page without any communication.
                            case PageState.LeaveNext:
                                pageState = PageState.Leave;
                                Next.Disable();
                                nextPage = Page.DeviceRestart_TriggerDeviceReboot;
                                differ = false;
                                break;
                            case PageState.Leave:
                                if (numPendingCommands == 0)   // If all star communication done, jump to requested page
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
            }
            while (!differ);
        }
        #endregion

    }
}
