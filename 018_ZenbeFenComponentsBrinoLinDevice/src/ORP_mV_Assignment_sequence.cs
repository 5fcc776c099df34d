/*
 * Drives a three-page wizard that writes and reads back one enumerated device parameter, taken
 * from the first rule argument. DoCalculate is a state machine keyed on the current page and on
 * pageState: each page moves from Enter through waiting states to Leave, and Leave only jumps once
 * numPendingCommands has dropped to zero. Every ReadParameter or WriteParameter call is paired
 * with an increment of that counter, and the OnParameterRead and OnParameterWritten callbacks
 * count it back down. OnEnterPageFinished forces a calculation so a newly entered page runs its
 * Enter step, and OnCurrentPageChanged resets the Abort and Previous buttons on every page change.
 */
using BrinoLin;
using BrinoLin.Extension;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class ORP_mV_Assignment_sequence : SequenceRule
    {
        /// <summary>
        /// Page numbers as used by CurrentPage and JumpTo; the casts in DoCalculate depend on these
        /// exact values 0, 1 and 2.
        /// </summary>
        private enum Page : int
		{
            ORP_mV_Assignment_EditEntryPoint = 0,
            ORP_mV_Assignment_ValuesStored = 1,
            ORP_mV_Assignment_Abort = 2
		}

        /// <summary>
        /// Progress within a page. Leave resets to Enter before jumping, so the next page starts at
        /// its Enter step.
        /// </summary>
        private enum PageState : int
        {
            Enter = 0,
            WaitForUserInput,
            WaitForReadCommunication,
            LeaveNext,
            LeavePrev,
            Leave
        }

        PageState pageState;
        /// <summary>
        /// Count of read or write requests sent but not yet answered; Leave and
        /// WaitForReadCommunication do nothing until it is zero.
        /// </summary>
        int numPendingCommands;
        /// <summary>
        /// Target page set by a LeaveNext or LeavePrev step or by an Abort press, and used by the
        /// Leave step.
        /// </summary>
        Page nextPage;
        /// <summary>
        /// Makes the icon and label setup run at most once per instance.
        /// </summary>
        bool isInitializationOfButtonsDone;

        /// <summary>
        /// Runs on every page change. Abort is re-enabled and Previous hidden each time, so the
        /// ValuesStored page must show Previous again itself. The setup block needs a 0-to-0 change
        /// and the flag, so it runs at most once.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            Abort.Enable();
            Previous.Hide();

            if ((oldNumber == 0) && (newNumber == 0) && !isInitializationOfButtonsDone)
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
        /// Each finished read lowers the pending count by one, whatever the success flag. The guard
        /// keeps it from going negative after the error path has set it to zero.
        /// </summary>
        protected override void OnParameterRead(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            if (numPendingCommands > 0)
            {
                numPendingCommands--;
            }
        }

        /// <summary>
        /// Same bookkeeping as for reads: one decrement per finished write, held at zero.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            if (numPendingCommands > 0)
            {
                numPendingCommands--;
            }
        }

        /// <summary>
        /// Triggers DoCalculate once a page has been entered, so the new page can run its Enter
        /// step without waiting for a button.
        /// </summary>
        protected override void OnEnterPageFinished(int pageNumber, bool success)
        {
            ForceCalculate();
        }

        /// <summary>
        /// The button may be null. Button handling runs first. A loop then repeats the page switch
        /// while a step sets canExit to false, so one call can pass through several states.
        /// Example: Next on ValuesStored goes WaitForUserInput, LeaveNext, Leave, then jumps to
        /// EditEntryPoint in the same call when nothing is pending.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            EDDEnumerated16DataObject inputSelection = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(inputSelection);
            // Stops before any state change when the argument check left calcInfo unavailable.
            if (!calcInfo.available) return;     

            if (button != null)
            {
                // An error on any button, or the start of an Abort press, disables all three
                // buttons.
                if ((button.Error) || ((button.Type == EButtonType.ABORT) && button.Start))
                {
                    if (button.Error)
                    {
                        Log.Error(this, "ORP_mV_Assignment.Calculate on Page " + (Page)CurrentPage + " had an error");
                    }

                    Next.Disable();
                    Abort.Disable();
                    Previous.Disable();

                    // On error the sequence jumps straight to the Abort page and clears the
                    // pending count. The zero guards in the callbacks then absorb any answers
                    // still arriving.
                    if (button.Error)
                    {
                        this.pageState = PageState.Enter;
                        this.numPendingCommands = 0;
                        JumpTo((ushort)Page.ORP_mV_Assignment_Abort);
                        return;
                    }
                    else
                    {
                        // An Abort press goes through the Leave step of the current page instead,
                        // so the jump to the Abort page waits until outstanding requests are
                        // answered.
                        this.pageState = PageState.Leave;
                        this.nextPage = Page.ORP_mV_Assignment_Abort;
                    }
                }
            }

            // False means the state just set must be handled in the same call, with the same
            // button.
            bool canExit;
            do
            {
                canExit = true;
                Log.Debug(this, "ORP_mV_Assignment.Calculate on Page " + (Page)CurrentPage + ", state " + pageState + ", nextPage " + nextPage + ", pending " + numPendingCommands);

                switch ((Page)CurrentPage)
                {
                    case Page.ORP_mV_Assignment_EditEntryPoint:
                        switch (pageState)
                        {
                            case PageState.Enter:
                                Next.Enable();
                                
                                pageState = PageState.WaitForUserInput;
                                break;

                            case PageState.WaitForUserInput:
                                if (button != null)
                                {
                                    // Only the start of a Next press counts. canExit false lets
                                    // LeaveNext run in this same call.
                                    if ((button.Type == EButtonType.NEXT) && button.Start)
                                    {
                                        canExit = false;
                                        pageState = PageState.LeaveNext;
                                    }
                                }
                                break;

                            // Writes 1 to the selection parameter and moves to Leave. The loop
                            // exits here, so the jump to ValuesStored comes on a later call, once
                            // the write has been counted back to zero.
                            case PageState.LeaveNext:
                                pageState = PageState.Leave;
                                Next.Disable();
                                nextPage = Page.ORP_mV_Assignment_ValuesStored;
                                numPendingCommands++;
                                WriteParameter(inputSelection, new U16Value(1), EButtonType.NEXT);
                                break;

                            // With nothing pending, resets to Enter and jumps. JumpTo is skipped
                            // when the target equals the current page, which leaves this page in
                            // Enter.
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

                    case Page.ORP_mV_Assignment_ValuesStored:
                        switch (pageState)
                        {
                            case PageState.Enter:
                                // Unlike the other pages, Enter here waits for a call that carries
                                // a button before sending the first read of the selection
                                // parameter.
                                if (button != null)
                                {
                                    pageState = PageState.WaitForReadCommunication;
                                    numPendingCommands++;
                                    ReadParameter(inputSelection, EButtonType.NEXT); 
                                }
                                break;

                            case PageState.WaitForUserInput:
                                if (button != null)
                                {
                                    if ((button.Type == EButtonType.NEXT) && button.Start)
                                    {
                                        canExit = false;
                                        pageState = PageState.LeaveNext;
                                    }

                                    if ((button.Type == EButtonType.PREVIOUS) && button.Start)
                                    {
                                        canExit = false;
                                        pageState = PageState.LeavePrev;
                                    }
                                }
                                break;

                            // Polls the parameter. After each answered read, a value of 0 shows
                            // Next and a value of 3 shows Previous. Any other value sends another
                            // read and stays in this state.
                            case PageState.WaitForReadCommunication:
                                if (numPendingCommands == 0)
                                {
                                    if (inputSelection.Value == 0)
                                    {
                                        Next.Enable();
                                        Next.Show();
                                        pageState = PageState.WaitForUserInput;
                                    }
                                    if (3 == inputSelection.Value)
                                    {
                                        Previous.Enable();
                                        Previous.Show();
                                        pageState = PageState.WaitForUserInput;
                                    }
                                    if (pageState == PageState.WaitForReadCommunication)
                                    {
                                        numPendingCommands++;
                                        ReadParameter(inputSelection, EButtonType.NEXT);
                                    }
                                }
                                break;

                            // No write happens here, so canExit false lets Leave run in the same
                            // call and normally jump back to EditEntryPoint at once.
                            case PageState.LeaveNext:
                                pageState = PageState.Leave;
                                Next.Disable();
                                nextPage = Page.ORP_mV_Assignment_EditEntryPoint;
                                canExit = false;
                                break;

                            // Leads to the same target as Next. Previous stays enabled here, and
                            // OnCurrentPageChanged hides it when the page changes.
                            case PageState.LeavePrev:
                                pageState = PageState.Leave;
                                Next.Disable();
                                nextPage = Page.ORP_mV_Assignment_EditEntryPoint;
                                canExit = false;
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

                    case Page.ORP_mV_Assignment_Abort:
                        switch (pageState)
                        {
                            // Next becomes the only way on from this page, because Abort is
                            // disabled here.
                            case PageState.Enter:
                                Next.Enable();
                                pageState = PageState.WaitForUserInput;
                                Abort.Disable();
                                break;

                            case PageState.WaitForUserInput:
                                if (button != null)
                                {
                                    if ((button.Type == EButtonType.NEXT) && button.Start)
                                    {
                                        canExit = false;
                                        pageState = PageState.LeaveNext;
                                    }
                                }
                                break;

                            // Writes 2 to the selection parameter. As on the first page, it jumps
                            // back to EditEntryPoint once that write is counted back to zero.
                            case PageState.LeaveNext:
                                pageState = PageState.Leave;
                                Next.Disable();
                                nextPage = Page.ORP_mV_Assignment_EditEntryPoint;
                                numPendingCommands++;
                                WriteParameter(inputSelection, new U16Value(2), EButtonType.NEXT);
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
            } while (canExit == false);
        }
    }
}
