/*
 * Three wizard-style sequence rules each drive a three-page flow over their first argument. Page 0
 * waits for Continue and then writes a fixed 8-bit value to that argument: 0, 1 or 2 depending on
 * the class. Page 1 follows the write, and page 2 is the abort page. DoCalculate runs a per-page
 * state machine kept in pageState, nextPage and numPendingCommands; a Next press moves a page
 * through Enter, WaitForUserInput, LeaveNext and Leave, and Leave jumps to nextPage only once
 * every issued write has been reported back through OnParameterWritten or OnParameterRead.
 * OnEnterPageFinished requests a new calculation so the Enter step of a newly shown page runs, and
 * an Abort press or a button error routes to page 2, whose Next leads back to page 0.
 */
using System;
using System.Resources;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.DataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   /// <summary>
   /// Sequence rule whose page 0 writes the value 0 to its first argument when the user continues.
   /// </summary>
   public  class squawk_off_sequence_sequence : SequenceRule
   {
        /// <summary>
        /// Step of the current page's state machine; it is reset to Enter whenever a page is left,
        /// so the next page starts from its own Enter step.
        /// </summary>
        private PageState pageState;
        /// <summary>
        /// Writes issued but not yet confirmed; Leave will not jump while this is above zero, and
        /// the completion handlers never take it below zero.
        /// </summary>
        private int numPendingCommands;
        /// <summary>
        /// Page that Leave jumps to once the pending count is zero; set by LeaveNext or by an Abort
        /// press.
        /// </summary>
        private Page nextPage;
        /// <summary>
        /// Keeps button icons and labels from being assigned more than once per rule instance.
        /// </summary>
        bool isInitializationOfButtonsDone = false;

        /// <summary>
        /// DoCalculate casts CurrentPage to this enum and JumpTo is given these values cast to
        /// ushort, so the numbers must match the page order 0, 1, 2.
        /// </summary>
        enum Page
        {
            squawk_off_sequence_TriggerCommand = 0,
            squawk_off_sequence_TriggerInProgress = 1,
            squawk_off_sequence_Abort = 2            
        };

        /// <summary>
        /// DoCalculate moves each page through Enter, WaitForUserInput, LeaveNext and Leave in that
        /// order.
        /// </summary>
        enum PageState
        {
            Enter = 0,
            WaitForUserInput,
            WaitForReadCommunication,
            LeaveNext,
            LeavePrev,
            Leave                            
        };
        
        /// <summary>
        /// Every page change re-enables Abort and hides Previous, so pages 1 and 2 must disable
        /// Abort again in their own Enter step; the base handler is called only after the buttons
        /// are set.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            Abort.Enable();
            Previous.Hide();

            #region Initialize page buttons
            // A change from page 0 to page 0 is the point at which icons and labels are assigned,
            // and the flag limits this to one time.
            if (oldNumber == 0 && newNumber == 0)
            {
                if (!isInitializationOfButtonsDone)
                {
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "ABORT", "f92ba083-147f-36bd-991f-4533afda5738", "Abort"));
                    Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                    Previous.SetLabel(new LocalizedString("DeviceModelResources", "PREVIOUS", "f2813fda-c023-3b90-97e1-54dbcb29642c", "Previous"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "CONTINUE", "2838db04-6147-3a93-a683-3baa58890cbb", "Continue"));

                    isInitializationOfButtonsDone = true;
                }
            }
            #endregion //Initialize page buttons

            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        /// <summary>
        /// Reads count against the same pending total as writes. The success flag is not checked,
        /// so a failed completion releases Leave just as a successful one does.
        /// </summary>
        protected override void OnParameterRead(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            if (numPendingCommands > 0)
            {
                --numPendingCommands;
            }            
        }

        /// <summary>
        /// Completion of the write issued in LeaveNext. Example: pending is 1 after the write, this
        /// handler brings it to 0, and the next calculation lets Leave jump to page 1.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            if (numPendingCommands > 0)
            {
                --numPendingCommands;
            }
        }

        /// <summary>
        /// Asks for a calculation once a page has been entered, so the new page's Enter step can
        /// enable Next without waiting for a button.
        /// </summary>
        protected override void OnEnterPageFinished(int pageNumber, bool success)
        {
            ForceCalculate();
        }

        /// <summary>
        /// Runs the state machine of the current page. Only the start of a Next or Abort press, or
        /// a button error, changes the flow; a null button just lets the current state continue.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            // Target of the write in LeaveNext; the `as` cast yields null if the first argument is
            // of another type.
            EDDEnumerated8DataObject enum_obj = _arguments[0] as EDDEnumerated8DataObject;

            // While calculation info is unavailable, nothing changes: no state, no buttons, no
            // jump.
            if (!calcInfo.available)
            {
                return;
            }

            if (button != null)
            {
                // A button error, or the start of an Abort press, disables all three buttons
                // before the flow is routed to the abort page.
                if (button.Error || (button.Type == EButtonType.Abort && button.Start))
                {
                    if (button.Error)
                    {
                        Log.Error(this, "squawk_off_sequence.Calculate on Page " + ((Page)CurrentPage).ToString() + " had an error");
                    }

                    Next.Disable();
                    Abort.Disable();
                    Previous.Disable();

                    // On error the pending count is discarded and the jump is made at once, even
                    // if a write is still outstanding.
                    if (button.Error)
                    {
                        pageState = PageState.Enter;
                        numPendingCommands = 0;
                        JumpTo((ushort)Page.squawk_off_sequence_Abort);
                        return;
                    }
                    else
                    {
                        // An Abort press goes through Leave instead, so an outstanding write must
                        // still be reported first. Example: with pending at 1, Leave waits; after
                        // OnParameterWritten brings it to 0, the next calculation jumps to page 2.
                        pageState = PageState.Leave;
                        nextPage = Page.squawk_off_sequence_Abort;
                    }
                }
            }

            // keepLooping works inverted: a step that sets it false makes the switch run once more
            // in this same call, and true ends the call.
            bool keepLooping;
            do
            {
                keepLooping = true;

                Log.Debug(this, "squawk_off_sequence.Calculate on Page " + ((Page)CurrentPage).ToString()
                    + ", state " + pageState.ToString()
                    + ", nextPage " + nextPage.ToString()
                    + ", pending " + numPendingCommands.ToString());

                switch ((Page)CurrentPage)
                {
                    case Page.squawk_off_sequence_TriggerCommand:
                        switch (pageState)
                        {
                            // Next is disabled whenever a page is left, so each Enter step turns
                            // it back on before waiting.
                            case PageState.Enter:
                                Next.Enable();
                                pageState = PageState.WaitForUserInput;
                                break;
                            case PageState.WaitForUserInput:
                                // Only the start of a Next press advances; any other button, or no
                                // button, leaves the page waiting.
                                if (button != null)
                                {
                                    if (button.Type == EButtonType.Next && button.Start)
                                    {
                                        keepLooping = false;    // process states again if writing has finished
                                        pageState = PageState.LeaveNext;
                                    }
                                }
                                break;
                            // Runs in the same call as the Next press. keepLooping stays true
                            // here, so the call ends in Leave with the write outstanding.
                            case PageState.LeaveNext:
                                pageState = PageState.Leave;

                                Next.Disable();
                                                                nextPage = Page.squawk_off_sequence_TriggerInProgress;
                                // The count is raised before WriteParameter, so it is already 1 if
                                // the completion is reported before that call returns.
                                ++numPendingCommands;
                                
                                // Value 0 is what sets this rule apart; the on and once rules
                                // write 1 and 2 to the same kind of argument.
                                WriteParameter(enum_obj, new U8Value(0), EButtonType.Next);                                
                                break;
                            case PageState.Leave:
                                // Leave holds until every write is confirmed, then resets to Enter
                                // for the next page; the jump is skipped when nextPage is already
                                // the current page.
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
                    // Page 1 turns Abort off in Enter, since OnCurrentPageChanged re-enabled it,
                    // leaving Next as the only way on.
                    case Page.squawk_off_sequence_TriggerInProgress:
                        switch (pageState)
                        {
                            case PageState.Enter:
                                Next.Enable();
                                pageState = PageState.WaitForUserInput;

                                Abort.Disable();
                                break;
                            case PageState.WaitForUserInput:
                                if (button != null)
                                {
                                    if (button.Type == EButtonType.Next && button.Start)
                                    {
                                        keepLooping = false;    // process states again if writing has finished
                                        pageState = PageState.LeaveNext;
                                    }
                                }
                                break;
                            // No write is made here, so the loop runs again and Leave, finding
                            // pending at 0, jumps to page 0 within the same call. Example: Next on
                            // page 1 goes LeaveNext, then Leave, then JumpTo(0).
                            case PageState.LeaveNext:
                                pageState = PageState.Leave;

                                Next.Disable();
                                                                nextPage = Page.squawk_off_sequence_TriggerCommand;
                                              keepLooping = false;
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
                    // Page 2 disables Abort on entry, so a second abort cannot be started from the
                    // abort page itself.
                    case Page.squawk_off_sequence_Abort:
                        switch (pageState)
                        {
                            case PageState.Enter:
                                Next.Enable();
                                pageState = PageState.WaitForUserInput;       
                                                            
                                Abort.Disable();  
                                break;
                            case PageState.WaitForUserInput:
                                if (button != null)
                                {
                                    if (button.Type == EButtonType.Next && button.Start)
                                    {
                                        keepLooping = false;    // process states again if writing has finished
                                        pageState = PageState.LeaveNext;
                                    }
                                }
                                break;
                            // Next on the abort page returns to page 0 in the same call, so the
                            // sequence can be run again from the start.
                            case PageState.LeaveNext:
                                pageState = PageState.Leave;

                                Next.Disable();
                                                                nextPage = Page.squawk_off_sequence_TriggerCommand;
                                              keepLooping = false;
                                break;
                            case PageState.Leave:
                                // If nextPage is already current, the call ends in Enter without a
                                // jump, and Enter's button changes wait for a later calculation.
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
            }
            while (!keepLooping);
        }
   }
   /// <summary>
   /// Sequence rule whose page 0 writes the value 1 to its first argument when the user continues.
   /// </summary>
   public  class squawk_on_sequence_sequence : SequenceRule
   {
        /// <summary>
        /// Current step within the page; Leave resets it to Enter before each jump.
        /// </summary>
        private PageState pageState;
        /// <summary>
        /// Number of unconfirmed writes; decremented by both completion handlers and never below
        /// zero.
        /// </summary>
        private int numPendingCommands;
        /// <summary>
        /// Destination for Leave, chosen by LeaveNext or by an Abort press.
        /// </summary>
        private Page nextPage;
        bool isInitializationOfButtonsDone = false;

        /// <summary>
        /// Numeric values must match the page order, because CurrentPage is cast to this enum and
        /// these values are passed to JumpTo.
        /// </summary>
        enum Page
        {
            squawk_on_sequence_TriggerCommand = 0,
            squawk_on_sequence_TriggerInProgress = 1,
            squawk_on_sequence_Abort = 2            
        };

        enum PageState
        {
            Enter = 0,
            WaitForUserInput,
            WaitForReadCommunication,
            LeaveNext,
            LeavePrev,
            Leave                            
        };
        
        /// <summary>
        /// Abort is re-enabled and Previous hidden on every page change; icons and labels are
        /// assigned only on the first change from page 0 to page 0.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            Abort.Enable();
            Previous.Hide();

            #region Initialize page buttons
            if (oldNumber == 0 && newNumber == 0)
            {
                if (!isInitializationOfButtonsDone)
                {
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "ABORT", "f92ba083-147f-36bd-991f-4533afda5738", "Abort"));
                    Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                    Previous.SetLabel(new LocalizedString("DeviceModelResources", "PREVIOUS", "f2813fda-c023-3b90-97e1-54dbcb29642c", "Previous"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "CONTINUE", "2838db04-6147-3a93-a683-3baa58890cbb", "Continue"));

                    isInitializationOfButtonsDone = true;
                }
            }
            #endregion //Initialize page buttons

            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        /// <summary>
        /// A read or write completion lowers the pending count whether or not it succeeded.
        /// </summary>
        protected override void OnParameterRead(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            if (numPendingCommands > 0)
            {
                --numPendingCommands;
            }            
        }

        /// <summary>
        /// Bringing the count from 1 to 0 here is what lets Leave on page 0 move on to page 1 at
        /// the next calculation.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            if (numPendingCommands > 0)
            {
                --numPendingCommands;
            }
        }

        /// <summary>
        /// Requests a calculation so a freshly entered page runs its Enter step.
        /// </summary>
        protected override void OnEnterPageFinished(int pageNumber, bool success)
        {
            ForceCalculate();
        }

        /// <summary>
        /// State machine for the current page; error and Abort handling run before the per-page
        /// switch.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            // Null if the first argument is not an 8-bit enumerated object.
            EDDEnumerated8DataObject enum_obj = _arguments[0] as EDDEnumerated8DataObject;

            if (!calcInfo.available)
            {
                return;
            }

            // Error and Abort take priority over the normal page flow and disable every button.
            if (button != null)
            {
                if (button.Error || (button.Type == EButtonType.Abort && button.Start))
                {
                    if (button.Error)
                    {
                        Log.Error(this, "squawk_on_sequence.Calculate on Page " + ((Page)CurrentPage).ToString() + " had an error");
                    }

                    Next.Disable();
                    Abort.Disable();
                    Previous.Disable();

                    // An error drops the pending count and jumps to page 2 immediately.
                    if (button.Error)
                    {
                        pageState = PageState.Enter;
                        numPendingCommands = 0;
                        JumpTo((ushort)Page.squawk_on_sequence_Abort);
                        return;
                    }
                    else
                    {
                        // Abort waits in Leave for outstanding writes before moving to page 2.
                        pageState = PageState.Leave;
                        nextPage = Page.squawk_on_sequence_Abort;
                    }
                }
            }

            // Setting keepLooping to false runs the page switch again in this call; a Next press
            // thereby reaches LeaveNext at once.
            bool keepLooping;
            do
            {
                keepLooping = true;

                Log.Debug(this, "squawk_on_sequence.Calculate on Page " + ((Page)CurrentPage).ToString()
                    + ", state " + pageState.ToString()
                    + ", nextPage " + nextPage.ToString()
                    + ", pending " + numPendingCommands.ToString());

                switch ((Page)CurrentPage)
                {
                    case Page.squawk_on_sequence_TriggerCommand:
                        switch (pageState)
                        {
                            case PageState.Enter:
                                Next.Enable();
                                pageState = PageState.WaitForUserInput;
                                break;
                            case PageState.WaitForUserInput:
                                if (button != null)
                                {
                                    // Only the start of a Next press leaves the waiting state.
                                    if (button.Type == EButtonType.Next && button.Start)
                                    {
                                        keepLooping = false;    // process states again if writing has finished
                                        pageState = PageState.LeaveNext;
                                    }
                                }
                                break;
                            case PageState.LeaveNext:
                                pageState = PageState.Leave;

                                // Next stays off until the next page's Enter step, so Continue
                                // cannot be pressed again while the write is pending.
                                Next.Disable();
                                                                nextPage = Page.squawk_on_sequence_TriggerInProgress;
                                ++numPendingCommands;
                                
                                // Writes 1; the call then ends in Leave with one write pending.
                                WriteParameter(enum_obj, new U8Value(1), EButtonType.Next);                                
                                break;
                            // Jumps only when no write is outstanding, then resets to Enter so the
                            // next page starts cleanly.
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
                    // Abort is switched off here because OnCurrentPageChanged turned it on when
                    // this page was entered.
                    case Page.squawk_on_sequence_TriggerInProgress:
                        switch (pageState)
                        {
                            case PageState.Enter:
                                Next.Enable();
                                pageState = PageState.WaitForUserInput;

                                Abort.Disable();
                                break;
                            case PageState.WaitForUserInput:
                                if (button != null)
                                {
                                    if (button.Type == EButtonType.Next && button.Start)
                                    {
                                        keepLooping = false;    // process states again if writing has finished
                                        pageState = PageState.LeaveNext;
                                    }
                                }
                                break;
                            // The loop repeats, so Leave finds pending at 0 and returns to page 0
                            // in the same call.
                            case PageState.LeaveNext:
                                pageState = PageState.Leave;

                                Next.Disable();
                                                                nextPage = Page.squawk_on_sequence_TriggerCommand;
                                              keepLooping = false;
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
                    // The abort page keeps Abort disabled and offers only Next.
                    case Page.squawk_on_sequence_Abort:
                        switch (pageState)
                        {
                            case PageState.Enter:
                                Next.Enable();
                                pageState = PageState.WaitForUserInput;       
                                                            
                                Abort.Disable();  
                                break;
                            case PageState.WaitForUserInput:
                                if (button != null)
                                {
                                    if (button.Type == EButtonType.Next && button.Start)
                                    {
                                        keepLooping = false;    // process states again if writing has finished
                                        pageState = PageState.LeaveNext;
                                    }
                                }
                                break;
                            // Continue from the abort page restarts at page 0 within this call.
                            case PageState.LeaveNext:
                                pageState = PageState.Leave;

                                Next.Disable();
                                                                nextPage = Page.squawk_on_sequence_TriggerCommand;
                                              keepLooping = false;
                                break;
                            // No jump is made if nextPage equals the current page; the state still
                            // resets to Enter.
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
            }
            while (!keepLooping);
        }
   }
   /// <summary>
   /// Sequence rule whose page 0 writes the value 2 to its first argument when the user continues.
   /// </summary>
   public  class squawk_once_sequence_sequence : SequenceRule
   {
        /// <summary>
        /// Current step of the page machine; reset to Enter by Leave and by the error path.
        /// </summary>
        private PageState pageState;
        /// <summary>
        /// Count of writes awaiting confirmation; Leave jumps only when it is zero.
        /// </summary>
        private int numPendingCommands;
        /// <summary>
        /// Target of the next jump made by Leave.
        /// </summary>
        private Page nextPage;
        bool isInitializationOfButtonsDone = false;

        /// <summary>
        /// Page numbers 0 to 2, cast to and from CurrentPage and JumpTo.
        /// </summary>
        enum Page
        {
            squawk_once_sequence_TriggerCommand = 0,
            squawk_once_sequence_TriggerInProgress = 1,
            squawk_once_sequence_Abort = 2            
        };

        enum PageState
        {
            Enter = 0,
            WaitForUserInput,
            WaitForReadCommunication,
            LeaveNext,
            LeavePrev,
            Leave                            
        };
        
        /// <summary>
        /// Re-enables Abort and hides Previous on every page change, and assigns the button icons
        /// and labels once.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            Abort.Enable();
            Previous.Hide();

            #region Initialize page buttons
            if (oldNumber == 0 && newNumber == 0)
            {
                if (!isInitializationOfButtonsDone)
                {
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "ABORT", "f92ba083-147f-36bd-991f-4533afda5738", "Abort"));
                    Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                    Previous.SetLabel(new LocalizedString("DeviceModelResources", "PREVIOUS", "f2813fda-c023-3b90-97e1-54dbcb29642c", "Previous"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "CONTINUE", "2838db04-6147-3a93-a683-3baa58890cbb", "Continue"));

                    isInitializationOfButtonsDone = true;
                }
            }
            #endregion //Initialize page buttons

            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        /// <summary>
        /// Any read completion counts as done, and the guard stops the count below zero.
        /// </summary>
        protected override void OnParameterRead(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            if (numPendingCommands > 0)
            {
                --numPendingCommands;
            }            
        }

        /// <summary>
        /// The write from LeaveNext is confirmed here; success is not checked, so a failed write
        /// also lets the flow go on to page 1.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            if (numPendingCommands > 0)
            {
                --numPendingCommands;
            }
        }

        /// <summary>
        /// Triggers a calculation after entry so that Enter enables Next.
        /// </summary>
        protected override void OnEnterPageFinished(int pageNumber, bool success)
        {
            ForceCalculate();
        }

        /// <summary>
        /// Per-page state machine; an Abort press or a button error first redirects the flow to
        /// page 2.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            // The cast gives null if the first argument is not an EDDEnumerated8DataObject.
            EDDEnumerated8DataObject enum_obj = _arguments[0] as EDDEnumerated8DataObject;

            if (!calcInfo.available)
            {
                return;
            }

            if (button != null)
            {
                // An error or the start of an Abort press disables all buttons before redirecting.
                if (button.Error || (button.Type == EButtonType.Abort && button.Start))
                {
                    if (button.Error)
                    {
                        Log.Error(this, "squawk_once_sequence.Calculate on Page " + ((Page)CurrentPage).ToString() + " had an error");
                    }

                    Next.Disable();
                    Abort.Disable();
                    Previous.Disable();

                    // The error path forgets pending writes and jumps without waiting.
                    if (button.Error)
                    {
                        pageState = PageState.Enter;
                        numPendingCommands = 0;
                        JumpTo((ushort)Page.squawk_once_sequence_Abort);
                        return;
                    }
                    else
                    {
                        // An Abort press reuses Leave, which waits for pending writes to reach
                        // zero.
                        pageState = PageState.Leave;
                        nextPage = Page.squawk_once_sequence_Abort;
                    }
                }
            }

            // false means the page switch runs once more in this call; true ends the call.
            bool keepLooping;
            do
            {
                keepLooping = true;

                Log.Debug(this, "squawk_once_sequence.Calculate on Page " + ((Page)CurrentPage).ToString()
                    + ", state " + pageState.ToString()
                    + ", nextPage " + nextPage.ToString()
                    + ", pending " + numPendingCommands.ToString());

                switch ((Page)CurrentPage)
                {
                    case Page.squawk_once_sequence_TriggerCommand:
                        switch (pageState)
                        {
                            case PageState.Enter:
                                Next.Enable();
                                pageState = PageState.WaitForUserInput;
                                break;
                            case PageState.WaitForUserInput:
                                if (button != null)
                                {
                                    // Waits for the start of a Next press; nothing else moves this
                                    // state.
                                    if (button.Type == EButtonType.Next && button.Start)
                                    {
                                        keepLooping = false;    // process states again if writing has finished
                                        pageState = PageState.LeaveNext;
                                    }
                                }
                                break;
                            case PageState.LeaveNext:
                                pageState = PageState.Leave;

                                // Next is turned off so the write cannot be issued twice from one
                                // page visit.
                                Next.Disable();
                                                                nextPage = Page.squawk_once_sequence_TriggerInProgress;
                                ++numPendingCommands;
                                
                                // Writes 2, counted in numPendingCommands just before; page 1 is
                                // shown only after the completion arrives.
                                WriteParameter(enum_obj, new U8Value(2), EButtonType.Next);                                
                                break;
                            // Moves to nextPage once pending is zero; otherwise the state stays
                            // Leave and is checked again at the next calculation.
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
                    // Enter disables Abort, which OnCurrentPageChanged had just re-enabled.
                    case Page.squawk_once_sequence_TriggerInProgress:
                        switch (pageState)
                        {
                            case PageState.Enter:
                                Next.Enable();
                                pageState = PageState.WaitForUserInput;

                                Abort.Disable();
                                break;
                            case PageState.WaitForUserInput:
                                if (button != null)
                                {
                                    if (button.Type == EButtonType.Next && button.Start)
                                    {
                                        keepLooping = false;    // process states again if writing has finished
                                        pageState = PageState.LeaveNext;
                                    }
                                }
                                break;
                            // With no write made, the repeated pass through Leave jumps back to
                            // page 0 at once.
                            case PageState.LeaveNext:
                                pageState = PageState.Leave;

                                Next.Disable();
                                                                nextPage = Page.squawk_once_sequence_TriggerCommand;
                                              keepLooping = false;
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
                    // On the abort page only Next is left enabled after Enter.
                    case Page.squawk_once_sequence_Abort:
                        switch (pageState)
                        {
                            case PageState.Enter:
                                Next.Enable();
                                pageState = PageState.WaitForUserInput;       
                                                            
                                Abort.Disable();  
                                break;
                            case PageState.WaitForUserInput:
                                if (button != null)
                                {
                                    if (button.Type == EButtonType.Next && button.Start)
                                    {
                                        keepLooping = false;    // process states again if writing has finished
                                        pageState = PageState.LeaveNext;
                                    }
                                }
                                break;
                            // Next returns to page 0 in the same call, since no write is pending.
                            case PageState.LeaveNext:
                                pageState = PageState.Leave;

                                Next.Disable();
                                                                nextPage = Page.squawk_once_sequence_TriggerCommand;
                                              keepLooping = false;
                                break;
                            // The jump is skipped if nextPage is already current; the state still
                            // returns to Enter.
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
            }
            while (!keepLooping);
        }
   }
}
