/*
 * Runs a five-page calibration wizard as a state machine. Each call to DoCalculate switches on the
 * current page and on pageState, reacts to the pressed button, and reads or writes three
 * enumerated device parameters. Every ReadParameter or WriteParameter call is preceded by an
 * increment of numPendingCommands, which the OnParameterRead and OnParameterWritten callbacks
 * count back down, and a page is left only once that counter is zero. OnEnterPageFinished forces a
 * recalculation so each new page runs its Enter state at once. OnCurrentPageChanged resets the
 * Abort and Previous buttons on every page change. The page state lives in instance fields that
 * persist between calls, and it is set back to Enter before each jump.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

//! User Code File for the DataObject: DOCal_SlopeAir100_sequence 
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The wizard's page numbers are cast to Page and back, so the code relies on the pages being
    /// numbered in the enum's declared order, from CalEntry as 0 to Abort as 4.
    /// </summary>
    public class DOCal_SlopeAir100_sequence : SequenceRule
    {
        /// <summary>
        /// Wizard pages.
        /// </summary>
        private enum Page
        {
            /// <summary>
            /// Start page.
            /// </summary>
            DOCal_SlopeAir100_CalEntry,

            /// <summary>
            /// Wait for stable value page.
            /// </summary>
            DOCal_SlopeAir100_WaitForStableValue,

            /// <summary>
            /// Result page.
            /// </summary>
            DOCal_SlopeAir100_ResultOK,

            /// <summary>
            /// Exit page.
            /// </summary>
            DOCal_SlopeAir100_CalExit,            

            /// <summary>
            /// Abort page.
            /// </summary>
            DOCal_SlopeAir100_Abort,
        };

        /// <summary>
        /// Internale Page state.
        /// </summary>
        private enum PageState
        {
            /// <summary>
            /// Enters page.
            /// </summary>
            Enter,

            /// <summary>
            /// Wait for user Input.
            /// </summary>
            WaitForUserInput,

            /// <summary>
            /// Wait for communication transaction.
            /// </summary>
            WaitForReadCommunication,

            /// <summary>
            /// Leaves to next page.
            /// </summary>
            LeaveNext,
         
            /// <summary>
            /// Leaves to previous page.
            /// </summary>
            LeavePrev,

            /// <summary>
            /// Leaves page.
            /// </summary>
            Leave
        };

        /// <summary>
        /// Sub-state within the current page. Every path that jumps to another page sets it back to
        /// Enter first, so the target page starts fresh.
        /// </summary>
        private PageState pageState = PageState.Enter;
        /// <summary>
        /// Reads and writes that have been issued but not yet reported back. The Leave steps wait
        /// for this to reach zero before jumping.
        /// </summary>
        private int numPendingCommands = 0;
        /// <summary>
        /// Target page chosen by a LeaveNext or LeavePrev step, or by a Halt press, and used by the
        /// Leave step once no commands are pending.
        /// </summary>
        private Page nextPage = Page.DOCal_SlopeAir100_CalEntry;


        /// <summary>
        /// Guards the one-time assignment of button icons and labels.
        /// </summary>
        private bool isInitializationOfButtonsDone = false;

        /// <summary>
        /// Inherited From IPageHandling.
        /// </summary>
        /// <param name="oldNumber">Old Page Id.</param>
        /// <param name="newNumber">New Page Id.</param>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // Every page change re-enables Abort and hides Previous. Only the WaitForStableValue
            // page shows Previous again, and only when the device state allows going back.
            Abort.Enable();
            Previous.Hide();

            // Old and new page numbers both being 0 marks the first showing of the entry page. The
            // flag keeps the icons and labels from being assigned again if that pair repeats.
            if ((oldNumber == 0) && (newNumber == 0) && (!isInitializationOfButtonsDone))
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
        /// Inherited From SequenceRule.
        /// </summary>
        /// <param name="parameter">Written Parameter.</param>
        /// <param name="buttonType">Current Button.</param>
        /// <param name="success">Read Success.</param>
        protected override void OnParameterRead(
            IDataObjectBase parameter, 
            EButtonType buttonType, 
            bool success)
        {
            // The success flag is not consulted, so a failed read lowers the counter just as a
            // good one does. The guard keeps the counter from dropping below zero if more
            // callbacks arrive than commands were counted, for example after an error has reset it
            // to 0.
            if (numPendingCommands > 0)
            {
                numPendingCommands--;
            }
        }

        /// <summary>
        /// Inherited From SequenceRule.
        /// </summary>
        /// <param name="parameter">Written Parameter.</param>
        /// <param name="buttonType">Current Button.</param>
        /// <param name="success">Write Success.</param>
        protected override void OnParameterWritten(
            IDataObjectBase parameter, 
            EButtonType buttonType, 
            bool success)
        {
            // Counts writes the same way as reads: each reported write lowers the counter by one,
            // whatever its success, never below zero.
            if (numPendingCommands > 0)
            {
                numPendingCommands--;
            }
        }

        /// <summary>
        /// Inherited From SequenceRule.
        /// </summary>
        /// <param name="pageNumber">Revised Page Number.</param>
        /// <param name="success">Enter Success.</param>
        protected override void OnEnterPageFinished(int pageNumber, bool success)
        {
            // Recalculates as soon as a page has been entered, so the page's Enter step (enabling
            // Next, or on the abort page also disabling Abort) runs without waiting for a button
            // press.
            ForceCalculate();
        }
        
        /// <summary>
        /// Perform calculation.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="reason">The reason.</param>
        /// <param name="button">Trigger button</param>
        public override void DoCalculate(
            object sender, 
            IPublishingReasons reason, 
            ButtonControl button)
        {
            // Arguments are positional. Index 0 is the calibration state, which is written with
            // DCALState values. Index 1 is the calibration control. Index 2 is dearObject, which
            // is both read and written and whose DCALState value decides most transitions.
            EDDEnumerated16DataObject calState = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(calState);

            EDDEnumerated16DataObject calControl = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(calControl);

            EDDEnumerated16DataObject dearObject = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dearObject);            
    
            // When the argument checks leave calcInfo unavailable, the call returns before
            // anything changes, and the wizard stays where it is until a later calculation.
            if (calcInfo.available == false)
            {
                return;
            }

            // Check error codes and abort
            if ((button != null)
                && ((button.Error)
                || ((button.Type == EButtonType.Halt) && button.Start)))
            {
                // An error and a started Halt press both lock all three buttons. They differ only
                // in how the abort page is reached.
                if (button.Error)
                {
                    Log.Error(this, "DOCal_SlopeAir100.Calculate on Page " + ((Page)CurrentPage).ToString() + " had an error");
                }

                Next.Disable();
                Abort.Disable();
                Previous.Disable();

                // On error the wizard jumps straight to the abort page. It zeroes the counter,
                // dropping any outstanding commands from the count, and skips the state machine
                // for this call.
                if (button.Error)
                {
                    pageState = PageState.Enter;
                    numPendingCommands = 0;

                    base.JumpTo((int)Page.DOCal_SlopeAir100_Abort);

                    return;
                }
                else
                {
                    // A Halt press goes through the current page's normal Leave step instead. That
                    // step runs in this same call and jumps only if no commands are pending. If
                    // the abort page is already showing, nextPage equals it, so the step only
                    // resets pageState to Enter.
                    pageState = PageState.Leave;
                    nextPage = Page.DOCal_SlopeAir100_Abort;
                }
            }

            
            // A single call can run several states in turn. A step that sets processNextButton to
            // false asks for the switch to run again at once with the same button. For example,
            // Continue moves WaitForUserInput to LeaveNext, and the next pass lets LeaveNext issue
            // its writes in the same call.
            bool processNextButton;
            do
            {
                // Reset on every pass, so the loop ends unless the state just handled asks for
                // another pass.
                processNextButton = true;

                Log.Debug(this, 
                    "DOCal_SlopeAir100.Calculate on Page " 
                    + ((Page)CurrentPage).ToString() 
                    + ", state " 
                    + pageState.ToString() 
                    + ", nextPage " 
                    + nextPage.ToString() 
                    + ", pending " 
                    + numPendingCommands);

                // Dispatch is on the page number the framework reports, cast to Page.
                switch ((Page)CurrentPage)
                {
                    case Page.DOCal_SlopeAir100_CalEntry:
                    {
                        switch (pageState)
                        {
                            case PageState.Enter:
                            {
                                // The entry page only enables Next and waits. No device access
                                // happens here before Continue is pressed.
                                Next.Enable();
                                pageState = PageState.WaitForUserInput;
                                break;
                            }
                            // Only a started Continue press moves on. Any other button, or a null
                            // button, leaves the page waiting.
                            case PageState.WaitForUserInput:
                            {
                                // Check for user input
                                if ((button != null) && (button.Type == EButtonType.Continue) && (button.Start))
                                {
                                    processNextButton = false;
                                    pageState = PageState.LeaveNext;
                                }
                            }
                            break;

                            case PageState.LeaveNext:
                            {

                                // If dearObject already reports one of the three abort states,
                                // nothing is written and the wizard goes to the exit page. Setting
                                // processNextButton to false runs the Leave step in this same
                                // call, and with nothing pending it jumps right away.
                                if ((dearObject.Value == (ushort)DeviceCalibration_DCALState.DCALStateAbortSlopeAndOffset)
                                    || (dearObject.Value == (ushort)DeviceCalibration_DCALState.DCALStateAbortSlope)
                                    || (dearObject.Value == (ushort)DeviceCalibration_DCALState.DCALStateTestAlreadyAborted))
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_SlopeAir100_CalExit;

                                    //Simulate a Leave page
                                    processNextButton = false;
                                    break;
                                }

                                // Otherwise two writes are queued: the control is set to disabled
                                // and the calibration state to SlopeStable. The counter rises from
                                // 0 to 2. The loop ends because processNextButton stays true. The
                                // two callbacks take the counter to 1 and then 0, and a later
                                // call's Leave step then jumps to WaitForStableValue.
                                pageState = PageState.Leave;
                                Next.Disable();
                                nextPage = Page.DOCal_SlopeAir100_WaitForStableValue;

                                numPendingCommands++;
                                base.WriteParameter(calControl, new U16Value((ushort)DeviceCalibration_DevCalControl.DevCalControlDisable), EButtonType.None);

                                numPendingCommands++;
                                base.WriteParameter(calState, new U16Value((ushort)DeviceCalibration_DCALState.DCALStateSlopeStable), EButtonType.None);
                            }
                            break;

                            case PageState.Leave:
                            {
                                // Jumps only after every counted read and write has been reported.
                                // Until then, each call leaves pageState at Leave and does nothing
                                // else.
                                if (numPendingCommands == 0)
                                {
                                    pageState = PageState.Enter;

                                    // nextPage can equal the current page, as when
                                    // WaitForStableValue leaves to itself after Previous. In that
                                    // case only pageState is reset, and the page restarts from
                                    // Enter without a page change.
                                    if (((int)nextPage) != CurrentPage)
                                    {
                                        base.JumpTo((int)nextPage);
                                    }
                                }
                            }
                            break;

                            default: break;
                        } 
                    }
                    break;

                    case Page.DOCal_SlopeAir100_WaitForStableValue:
                    {
                        switch (pageState)
                        {
                            case PageState.Enter:
                            {
                                // The first read of dearObject starts only when a button object is
                                // passed. A call with a null button leaves this page in Enter.
                                if (button != null)
                                {
                                    pageState = PageState.WaitForReadCommunication;
                                    numPendingCommands++;
                                    base.ReadParameter(dearObject, EButtonType.None);
                                }
                            }
                            break;
                            
                            case PageState.WaitForUserInput:
                            {
                                // Next or Previous was made visible by the
                                // WaitForReadCommunication step, depending on the device state.
                                // This step reacts to a started Continue or Previous press.
                                if (button != null)
                                {
                                    // Check for user input
                                    if ((button.Type == EButtonType.Continue) && (button.Start))
                                    {
                                        processNextButton = false;
                                        pageState = PageState.LeaveNext;
                                    }

                                    if ((button.Type == EButtonType.Previous) && (button.Start))
                                    {
                                        processNextButton = false;
                                        pageState = PageState.LeavePrev;
                                    }                                    
                                }
                            }
                            break;

                            case PageState.WaitForReadCommunication:
                            {
                                // Polling loop. Once the last read has been reported, dearObject's
                                // value picks the next step. The three abort states and
                                // CalibrationDone offer Next. WaitForNewStableAction and Init
                                // offer Previous. Any other value issues another read, so the page
                                // keeps reading on each call until one of those six values
                                // appears.
                                if (numPendingCommands == 0)
                                {
                                    if ((dearObject.Value == (ushort)DeviceCalibration_DCALState.DCALStateAbortSlopeAndOffset)
                                        || (dearObject.Value == (ushort)DeviceCalibration_DCALState.DCALStateAbortSlope)
                                        || (dearObject.Value == (ushort)DeviceCalibration_DCALState.DCALStateTestAlreadyAborted)
                                        || (dearObject.Value == (ushort)DeviceCalibration_DCALState.DCALStateCalibrationDone))
                                    {
                                        Next.Enable();
                                        Next.Show();
                                        pageState = PageState.WaitForUserInput;
                                    }

                                    if ((dearObject.Value == (ushort)DeviceCalibration_DCALState.DCALStateWaitForNewStableAction)
                                        || (dearObject.Value == (ushort)DeviceCalibration_DCALState.DCALStateInit))
                                    {
                                        Previous.Enable();
                                        Previous.Show();
                                        pageState = PageState.WaitForUserInput;
                                    }

                                    // pageState is still WaitForReadCommunication only when
                                    // neither group above matched.
                                    if (pageState == PageState.WaitForReadCommunication)
                                    {
                                        numPendingCommands++;
                                        base.ReadParameter(dearObject, EButtonType.None);
                                    }
                                }
                            }
                            break;

                            case PageState.LeaveNext:
                            {
                                // CalibrationDone leads to the result page. Every other value,
                                // abort state or not, leads to the exit page. Each branch sets
                                // processNextButton to false, so the Leave step runs in this call
                                // and jumps at once if no command is pending.
                                if (dearObject.Value == (ushort)DeviceCalibration_DCALState.DCALStateCalibrationDone)
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_SlopeAir100_ResultOK;

                                    //Simulate a Leave page
                                    processNextButton = false;
                                }
                                else if ((dearObject.Value == (ushort)DeviceCalibration_DCALState.DCALStateAbortSlopeAndOffset)
                                || (dearObject.Value == (ushort)DeviceCalibration_DCALState.DCALStateAbortSlope)
                                || (dearObject.Value == (ushort)DeviceCalibration_DCALState.DCALStateTestAlreadyAborted))
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_SlopeAir100_CalExit;

                                    //Simulate a Leave page
                                    processNextButton = false;
                                }
                                else
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_SlopeAir100_CalExit;

                                    //Simulate a Leave page
                                    processNextButton = false;
                                }
                            }
                            break;

                            case PageState.LeavePrev:
                            {
                                // In an abort state, Previous leads to the exit page instead, with
                                // no write.
                                if ((dearObject.Value == (ushort)DeviceCalibration_DCALState.DCALStateAbortSlopeAndOffset)
                                    || (dearObject.Value == (ushort)DeviceCalibration_DCALState.DCALStateAbortSlope)
                                    || (dearObject.Value == (ushort)DeviceCalibration_DCALState.DCALStateTestAlreadyAborted))
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_SlopeAir100_CalExit;

                                    //Simulate a Leave page
                                    processNextButton = false;
                                    break;
                                }

                                // Otherwise the calibration state is written back to Init, and
                                // nextPage is this same page. Once the write is reported, the
                                // Leave step resets pageState to Enter, and the next call that
                                // passes a button starts reading again.
                                pageState = PageState.Leave;
                                Next.Disable();
                                nextPage = Page.DOCal_SlopeAir100_WaitForStableValue;

                                numPendingCommands++;
                                base.WriteParameter(calState, new U16Value((ushort)DeviceCalibration_DCALState.DCALStateInit), EButtonType.None);
                            }
                            break;

                            case PageState.Leave:
                            {
                                if (numPendingCommands == 0)
                                {
                                    pageState = PageState.Enter;

                                    if (((int)nextPage) != CurrentPage)
                                    {
                                        base.JumpTo((int)nextPage);
                                    }
                                }
                            }
                            break;

                            default: break;
                        } 
                    }
                    break;

                    case Page.DOCal_SlopeAir100_ResultOK:
                    {
                        switch (pageState)
                        {
                            // Enter enables Next and waits for Continue.
                            case PageState.Enter:
                            {
                                Next.Enable();
                                pageState = PageState.WaitForUserInput;
                                break;
                            }
                            case PageState.WaitForUserInput:
                            {
                                // Check for user input
                                if ((button != null) && (button.Type == EButtonType.Continue) && (button.Start))
                                {
                                    processNextButton = false;
                                    pageState = PageState.LeaveNext;
                                }
                            }
                            break;
                                                            
                            case PageState.LeaveNext:
                            {
                                // In an abort state, the result page goes to the exit page with no
                                // write, in this same call.
                                if ((dearObject.Value == (ushort)DeviceCalibration_DCALState.DCALStateAbortSlopeAndOffset)
                                    || (dearObject.Value == (ushort)DeviceCalibration_DCALState.DCALStateAbortSlope)
                                    || (dearObject.Value == (ushort)DeviceCalibration_DCALState.DCALStateTestAlreadyAborted))
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_SlopeAir100_CalExit;

                                    //Simulate a Leave page
                                    processNextButton = false;
                                    break;
                                }

                                // Otherwise CalibrationDone is written to the calibration state,
                                // and the jump to the exit page waits until that write is
                                // reported.
                                pageState = PageState.Leave;
                                Next.Disable();
                                nextPage = Page.DOCal_SlopeAir100_CalExit;

                                numPendingCommands++;
                                base.WriteParameter(calState, new U16Value((ushort)DeviceCalibration_DCALState.DCALStateCalibrationDone), EButtonType.None);
 
                            }
                            break;

                            case PageState.Leave:
                            {
                                if (numPendingCommands == 0)
                                {
                                    pageState = PageState.Enter;

                                    if (((int)nextPage) != CurrentPage)
                                    {
                                        base.JumpTo((int)nextPage);
                                    }
                                }
                            }
                            break;

                            default: break;
                        } 
                    }
                    break;

                                        
                    case Page.DOCal_SlopeAir100_CalExit:
                    {
                        switch (pageState)
                        {
                            case PageState.Enter:
                            {
                                Next.Enable();
                                pageState = PageState.WaitForUserInput;
                                break;
                            }
                            case PageState.WaitForUserInput:
                            {
                                // Check for user input
                                if ((button != null) && (button.Type == EButtonType.Continue) && (button.Start))
                                {
                                    processNextButton = false;
                                    pageState = PageState.LeaveNext;
                                }
                            }
                            break;
                          
                            case PageState.LeaveNext:
                            {
                                // Either way the wizard returns to the entry page after one write
                                // to dearObject: Init when it reports CalibrationDone, Enable for
                                // every other value. The loop ends here, and the jump waits for
                                // the write to be reported.
                                if (dearObject.Value == (ushort)DeviceCalibration_DCALState.DCALStateCalibrationDone)
                                {

                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_SlopeAir100_CalEntry;

                                    numPendingCommands++;
                                    base.WriteParameter(dearObject, new U16Value((ushort)DeviceCalibration_DCALState.DCALStateInit), EButtonType.None);
                                }
                                else
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_SlopeAir100_CalEntry;

                                    numPendingCommands++;
                                    base.WriteParameter(dearObject, new U16Value((ushort)DeviceCalibration_DCALState.DCALStateEnable), EButtonType.None);
 
                                }

                            }
                            break;

                            case PageState.Leave:
                            {
                                if (numPendingCommands == 0)
                                {
                                    pageState = PageState.Enter;

                                    if (((int)nextPage) != CurrentPage)
                                    {
                                        base.JumpTo((int)nextPage);
                                    }
                                }
                            }
                            break;

                            default: break;
                        } 
                    }
                    break;

                    case Page.DOCal_SlopeAir100_Abort:
                    {
                        switch (pageState)
                        {
                            case PageState.Enter:
                            {
                                Next.Enable();
                                pageState = PageState.WaitForUserInput;
                                // Unlike the other pages, Enter here also disables Abort, which
                                // OnCurrentPageChanged had re-enabled on arrival.
                                Abort.Disable();
                            }
                            break;

                            case PageState.WaitForUserInput:
                            {
                                // Check for user input
                                if ((button != null) && (button.Type == EButtonType.Continue) && (button.Start))
                                {
                                    processNextButton = false;
                                    pageState = PageState.LeaveNext;
                                }
                            }
                            break;
 
                            case PageState.LeaveNext:
                            {
                                // The same write as on the exit page: Init after CalibrationDone,
                                // Enable otherwise. The wizard goes back to the entry page once
                                // the write completes.
                                if (dearObject.Value == (ushort)DeviceCalibration_DCALState.DCALStateCalibrationDone)
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_SlopeAir100_CalEntry;

                                    numPendingCommands++;
                                    base.WriteParameter(dearObject, new U16Value((ushort)DeviceCalibration_DCALState.DCALStateInit), EButtonType.None);
                                }
                                else
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_SlopeAir100_CalEntry;

                                    numPendingCommands++;
                                    base.WriteParameter(dearObject, new U16Value((ushort)DeviceCalibration_DCALState.DCALStateEnable), EButtonType.None);                                       
                                    
                                }
                            }
                            break;

                            case PageState.Leave:
                            {
                                // Behaves like the Leave step on the other pages. Because nextPage
                                // is always CalEntry here, a completed write always causes a jump.
                                if (numPendingCommands == 0)
                                {
                                    pageState = PageState.Enter;

                                    if (((int)nextPage) != CurrentPage)
                                    {
                                        base.JumpTo((int)nextPage);
                                    }
                                }
                            }
                            break;

                            default: break;
                        } 
                    }
                    break;
                }
            } 
            while (processNextButton == false);
        }      
    }
}
