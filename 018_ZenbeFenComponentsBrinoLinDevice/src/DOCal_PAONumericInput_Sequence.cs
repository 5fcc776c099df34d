/*
 * Drives a six-page wizard as a state machine in which every page steps through the PageState
 * values. Each call to DoCalculate runs the branch for the current page and state, usually because
 * a button event or a forced recalculation arrived. Device reads and writes are counted in
 * numPendingCommands and uncounted in the read/write callbacks, and a page leaves only once that
 * count is back to zero. The target page is kept in nextPage until then. Page moves are also
 * steered by values written to SequencePageNumber and ReadyToCalibrate and by the
 * CalibrationResult value read back.
 */
using System;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
        public class DOCal_PAONumericInput_sequence : SequenceRule
        {
            /// <summary>
            /// The declaration order fixes the numbers 0 to 5. DoCalculate compares these numbers
            /// with CurrentPage and JumpTo receives them, so reordering the members changes which
            /// page each name refers to.
            /// </summary>
            private enum Page
            {
                DOCal_PAONumericInput_EnterKSV,
                DOCal_PAONumericInput_CheckValue,
                DOCal_PAONumericInput_ResultOK,
                DOCal_PAONumericInput_StoreResult,
                DOCal_PAONumericInput_CalExit,
                DOCal_PAONumericInput_Abort
            }
            
            /// <summary>
            /// A page runs Enter, then waits for either a button or a read, then LeaveNext picks
            /// the target page and issues writes, and Leave jumps once the writes are done.
            /// </summary>
            private enum PageState
            {
                Enter, 
                WaitForUserInput, 
                WaitForReadCommunication, 
                LeaveNext, 
                LeavePrev, 
                Leave
            }
            
            /// <summary>
            /// One state is shared by all pages. Each Leave branch resets it to Enter before
            /// jumping, so the new page starts at its own Enter branch.
            /// </summary>
            private PageState pageState = PageState.Enter;
            
            /// <summary>
            /// Raised before every ReadParameter or WriteParameter call and lowered in
            /// OnParameterRead and OnParameterWritten. For example, EnterKSV issues two writes, so
            /// it waits for two callbacks before it can jump.
            /// </summary>
            private int numPendingCommands = 0;
            
            /// <summary>
            /// Holds the page chosen in LeaveNext, or Abort, until the Leave branch is able to call
            /// JumpTo.
            /// </summary>
            private Page nextPage = Page.DOCal_PAONumericInput_EnterKSV;
            
            /// <summary>
            /// Makes sure the button icons and labels are set only once.
            /// </summary>
            private bool isInitializationOfButtonsDone = false;
            
            /// <summary>
            /// On every page change, Abort is enabled and Previous is hidden, so no page in this
            /// sequence offers Previous.
            /// </summary>
            protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
            {
                Abort.Enable();
                Previous.Hide();
                // The 0-to-0 change together with the unset flag marks the first display of the
                // first page. Later returns to page 0 from CalExit or Abort arrive with a nonzero
                // oldNumber, so they skip this block.
                if (((oldNumber == 0) 
                            && ((newNumber == 0) 
                            && (isInitializationOfButtonsDone == false))))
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
            /// The count drops whether or not the read succeeded. The check keeps it from going
            /// below zero when a callback arrives after the count was reset by the error path.
            /// </summary>
            protected override void OnParameterRead(global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success)
            {
                if ((numPendingCommands > 0))
                {
                    numPendingCommands = (numPendingCommands - 1);
                }
            }
            
            /// <summary>
            /// Mirrors OnParameterRead for writes and ignores success in the same way.
            /// </summary>
            protected override void OnParameterWritten(global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success)
            {
                if ((numPendingCommands > 0))
                {
                    numPendingCommands = (numPendingCommands - 1);
                }
            }
            
            /// <summary>
            /// Recalculating once a page has been entered lets that page's Enter branch run without
            /// waiting for another button event.
            /// </summary>
            protected override void OnEnterPageFinished(int pageNumber, bool success)
            {
                ForceCalculate();
            }
            
            /// <summary>
            /// Argument order is fixed: index 0 is SequencePageNumber, index 1 is ReadyToCalibrate
            /// and index 2 is CalibrationResult. The branches below assume this mapping.
            /// </summary>
            public override void DoCalculate(object sender, global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason, ButtonControl button)
            {
                EDDEnumerated16DataObject SequencePageNumber = _arguments[0] as EDDEnumerated16DataObject;
                calcInfo.CheckArgument(SequencePageNumber);
                EDDEnumerated16DataObject ReadyToCalibrate = _arguments[1] as EDDEnumerated16DataObject;
                calcInfo.CheckArgument(ReadyToCalibrate);
                EDDEnumerated16DataObject CalibrationResult = _arguments[2] as EDDEnumerated16DataObject;
                calcInfo.CheckArgument(CalibrationResult);
                // If any argument is not yet available, no state changes and no commands are
                // issued on this call.
                if (calcInfo.available == false)
                {
                    return ;
                }
                if (button != null)
                {
                    // A button error or a pressed Abort first disables all three buttons, so no
                    // further input can arrive while the sequence heads to the Abort page.
                    if ((button.Error || ((button.Type == EButtonType.Abort) 
                                && button.Start)))
                    {
                        if (button.Error)
                        {
                            Log.Error(this, String.Concat("DOCal_PAONumericInput.Calculate on Page ", ((Page)CurrentPage).ToString(), 
                                    " had an error"));
                        }
                        Next.Disable();
                        Abort.Disable();
                        Previous.Disable();
                        // An error jumps at once and zeroes the pending count without waiting for
                        // outstanding commands. It then returns before the page switch, and the
                        // Abort page begins at Enter.
                        if (button.Error)
                        {
                            pageState = PageState.Enter;
                            numPendingCommands = 0;
                            JumpTo(((ushort)(Page.DOCal_PAONumericInput_Abort)));
                            return;
                        }
                        else
                        {
                            // A user abort is routed through the current page's Leave branch
                            // instead. That branch jumps to Abort only after pending commands have
                            // reached zero.
                            pageState = PageState.Leave;
                            nextPage = Page.DOCal_PAONumericInput_Abort;
                        }
                    }
                }
                bool repeatProcessing;
                // A branch that sets repeatProcessing runs the switch again in the same call. For
                // example, pressing Next on EnterKSV moves from WaitForUserInput to LeaveNext, and
                // the second pass issues the writes and sets Leave. The loop then stops, because
                // Leave must wait for those write callbacks.
                do
                {
                    repeatProcessing = false;
                    // Records the page, state, target and pending count on every pass, which
                    // traces each transition.
                    Log.Debug(this, String.Concat(String.Concat(String.Concat(String.Concat(String.Concat(String.Concat(String.Concat("DOCal_PAONumericInput.Calculate on Page ", ((Page)CurrentPage).ToString()), 
                                                    ", state "), pageState.ToString()), ", nextPage "), nextPage.ToString()), ", pending "), numPendingCommands.ToString()));
                    // CurrentPage is compared against the Page numbers, so each case handles one
                    // page.
                    switch (CurrentPage)
                    {
                        case ((int)(Page.DOCal_PAONumericInput_EnterKSV)):
                            switch (pageState)
                            {
                                case PageState.Enter:
                                    Next.Enable();
                                    pageState = PageState.WaitForUserInput;
                                    break;
                                case PageState.WaitForUserInput:
                                    if ((button != null))
                                    {
                                        if (((button.Type == EButtonType.Next) 
                                                    && button.Start))
                                        {
                                            repeatProcessing = true;
                                            pageState = PageState.LeaveNext;
                                        }
                                    }
                                    break;
                                // Writes 5 to ReadyToCalibrate and 14 to SequencePageNumber,
                                // counting both, so pending becomes 2. The jump to CheckValue
                                // happens on a later call after both callbacks have brought the
                                // count back to 0.
                                case PageState.LeaveNext:
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_PAONumericInput_CheckValue;
                                    numPendingCommands = (numPendingCommands + 1);
                                    WriteParameter(ReadyToCalibrate, new U16Value(5), EButtonType.Next);
                                    numPendingCommands = (numPendingCommands + 1);
                                    WriteParameter(SequencePageNumber, new U16Value(14), EButtonType.Next);
                                    break;
                                // When nextPage equals the current page, only the state is reset
                                // and the page is entered again at Enter without a jump.
                                case PageState.Leave:
                                    if ((numPendingCommands == 0))
                                    {
                                        pageState = PageState.Enter;
                                        if ((((ushort)(nextPage)) != CurrentPage))
                                        {
                                            JumpTo(((ushort)(nextPage)));
                                        }
                                    }
                                    break;
                            }
                            break;
                        case ((int)(Page.DOCal_PAONumericInput_CheckValue)):
                            switch (pageState)
                            {
                                // The read starts only on a call that carries a button. A
                                // recalculation with a null button leaves the page in Enter.
                                case PageState.Enter:
                                    if ((button != null))
                                    {
                                        pageState = PageState.WaitForReadCommunication;
                                        numPendingCommands = (numPendingCommands + 1);
                                        ReadParameter(CalibrationResult, EButtonType.Next);
                                    }
                                    break;
                                case PageState.WaitForUserInput:
                                    if ((button != null))
                                    {
                                        if (((button.Type == EButtonType.Next) 
                                                    && button.Start))
                                        {
                                            repeatProcessing = true;
                                            pageState = PageState.LeaveNext;
                                        }
                                    }
                                    break;
                                // Polls the device: each time the previous read has completed, the
                                // value is checked and a new read is issued until it matches.
                                case PageState.WaitForReadCommunication:
                                    if ((numPendingCommands == 0))
                                    {
                                        // Only 10, 11, 7 or 8 ends the polling and offers Next.
                                        // Any other value, such as 0, keeps the page in
                                        // WaitForReadCommunication and triggers another read.
                                        if ((((CalibrationResult.Value == 10) 
                                                    || ((CalibrationResult.Value == 11) 
                                                    || ((CalibrationResult.Value == 7) 
                                                    || (CalibrationResult.Value == 8)))) == true))
                                        {
                                            Next.Enable();
                                            Next.Show();
                                            pageState = PageState.WaitForUserInput;
                                        }
                                        if ((pageState == PageState.WaitForReadCommunication))
                                        {
                                            numPendingCommands = (numPendingCommands + 1);
                                            ReadParameter(CalibrationResult, EButtonType.Next);
                                        }
                                    }
                                    break;
                                // No commands are issued here, so repeatProcessing lets Leave run
                                // in the same pass and jump right away. A value of 7 goes to
                                // ResultOK, and every other accepted value goes to CalExit.
                                case PageState.LeaveNext:
                                    if ((CalibrationResult.Value == 7))
                                    {
                                        pageState = PageState.Leave;
                                        Next.Disable();
                                        nextPage = Page.DOCal_PAONumericInput_ResultOK;
                                        repeatProcessing = true;
                                    }
                                    else
                                    {
                                        pageState = PageState.Leave;
                                        Next.Disable();
                                        nextPage = Page.DOCal_PAONumericInput_CalExit;
                                        repeatProcessing = true;
                                    }
                                    break;
                                case PageState.Leave:
                                    if ((numPendingCommands == 0))
                                    {
                                        pageState = PageState.Enter;
                                        if ((((ushort)(nextPage)) != CurrentPage))
                                        {
                                            JumpTo(((ushort)(nextPage)));
                                        }
                                    }
                                    break;
                            }
                            break;
                        case ((int)(Page.DOCal_PAONumericInput_ResultOK)):
                            switch (pageState)
                            {
                                case PageState.Enter:
                                    Next.Enable();
                                    pageState = PageState.WaitForUserInput;
                                    break;
                                case PageState.WaitForUserInput:
                                    if ((button != null))
                                    {
                                        if (((button.Type == EButtonType.Next) 
                                                    && button.Start))
                                        {
                                            repeatProcessing = true;
                                            pageState = PageState.LeaveNext;
                                        }
                                    }
                                    break;
                                // Only a value of 7 writes 7 to SequencePageNumber and waits for
                                // that write before moving to StoreResult. Otherwise the sequence
                                // goes to CalExit at once with no write.
                                case PageState.LeaveNext:
                                    if ((CalibrationResult.Value == 7))
                                    {
                                        pageState = PageState.Leave;
                                        Next.Disable();
                                        nextPage = Page.DOCal_PAONumericInput_StoreResult;
                                        numPendingCommands = (numPendingCommands + 1);
                                        WriteParameter(SequencePageNumber, new U16Value(7), EButtonType.Next);
                                    }
                                    else
                                    {
                                        pageState = PageState.Leave;
                                        Next.Disable();
                                        nextPage = Page.DOCal_PAONumericInput_CalExit;
                                        repeatProcessing = true;
                                    }
                                    break;
                                case PageState.Leave:
                                    if ((numPendingCommands == 0))
                                    {
                                        pageState = PageState.Enter;
                                        if ((((ushort)(nextPage)) != CurrentPage))
                                        {
                                            JumpTo(((ushort)(nextPage)));
                                        }
                                    }
                                    break;
                            }
                            break;
                        case ((int)(Page.DOCal_PAONumericInput_StoreResult)):
                            switch (pageState)
                            {
                                // As on CheckValue, the read starts only when a button accompanies
                                // the call.
                                case PageState.Enter:
                                    if ((button != null))
                                    {
                                        pageState = PageState.WaitForReadCommunication;
                                        numPendingCommands = (numPendingCommands + 1);
                                        ReadParameter(CalibrationResult, EButtonType.Next);
                                    }
                                    break;
                                case PageState.WaitForUserInput:
                                    if ((button != null))
                                    {
                                        if (((button.Type == EButtonType.Next) 
                                                    && button.Start))
                                        {
                                            repeatProcessing = true;
                                            pageState = PageState.LeaveNext;
                                        }
                                    }
                                    break;
                                // Polling ends only on a value of 0 or 6. Any other value keeps
                                // reading on each call once the previous read has completed.
                                case PageState.WaitForReadCommunication:
                                    if ((numPendingCommands == 0))
                                    {
                                        if ((((CalibrationResult.Value == 0) 
                                                    || (CalibrationResult.Value == 6)) == true))
                                        {
                                            Next.Enable();
                                            Next.Show();
                                            pageState = PageState.WaitForUserInput;
                                        }
                                        if ((pageState == PageState.WaitForReadCommunication))
                                        {
                                            numPendingCommands = (numPendingCommands + 1);
                                            ReadParameter(CalibrationResult, EButtonType.Next);
                                        }
                                    }
                                    break;
                                // Always goes to CalExit with no write, so the jump happens in the
                                // same pass.
                                case PageState.LeaveNext:
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.DOCal_PAONumericInput_CalExit;
                                    repeatProcessing = true;
                                    break;
                                case PageState.Leave:
                                    if ((numPendingCommands == 0))
                                    {
                                        pageState = PageState.Enter;
                                        if ((((ushort)(nextPage)) != CurrentPage))
                                        {
                                            JumpTo(((ushort)(nextPage)));
                                        }
                                    }
                                    break;
                            }
                            break;
                        case ((int)(Page.DOCal_PAONumericInput_CalExit)):
                            switch (pageState)
                            {
                                case PageState.Enter:
                                    Next.Enable();
                                    pageState = PageState.WaitForUserInput;
                                    break;
                                case PageState.WaitForUserInput:
                                    if ((button != null))
                                    {
                                        if (((button.Type == EButtonType.Next) 
                                                    && button.Start))
                                        {
                                            repeatProcessing = true;
                                            pageState = PageState.LeaveNext;
                                        }
                                    }
                                    break;
                                // Both branches return to EnterKSV after one write to
                                // SequencePageNumber: 9 when CalibrationResult is 7, otherwise 8.
                                case PageState.LeaveNext:
                                    if ((CalibrationResult.Value == 7))
                                    {
                                        pageState = PageState.Leave;
                                        Next.Disable();
                                        nextPage = Page.DOCal_PAONumericInput_EnterKSV;
                                        numPendingCommands = (numPendingCommands + 1);
                                        WriteParameter(SequencePageNumber, new U16Value(9), EButtonType.Next);
                                    }
                                    else
                                    {
                                        pageState = PageState.Leave;
                                        Next.Disable();
                                        nextPage = Page.DOCal_PAONumericInput_EnterKSV;
                                        numPendingCommands = (numPendingCommands + 1);
                                        WriteParameter(SequencePageNumber, new U16Value(8), EButtonType.Next);
                                    }
                                    break;
                                case PageState.Leave:
                                    if ((numPendingCommands == 0))
                                    {
                                        pageState = PageState.Enter;
                                        if ((((ushort)(nextPage)) != CurrentPage))
                                        {
                                            JumpTo(((ushort)(nextPage)));
                                        }
                                    }
                                    break;
                            }
                            break;
                        case ((int)(Page.DOCal_PAONumericInput_Abort)):
                            switch (pageState)
                            {
                                // Abort is disabled here, so it cannot be pressed again while on
                                // the Abort page, and Next becomes the only way forward.
                                case PageState.Enter:
                                    Next.Enable();
                                    pageState = PageState.WaitForUserInput;
                                    Abort.Disable();
                                    break;
                                case PageState.WaitForUserInput:
                                    if ((button != null))
                                    {
                                        if (((button.Type == EButtonType.Next) 
                                                    && button.Start))
                                        {
                                            repeatProcessing = true;
                                            pageState = PageState.LeaveNext;
                                        }
                                    }
                                    break;
                                // The condition is the reverse of CalExit's, but the mapping is
                                // the same: a result of 7 writes 9 and any other result writes 8,
                                // and both lead back to EnterKSV.
                                case PageState.LeaveNext:
                                    if ((CalibrationResult.Value != 7))
                                    {
                                        pageState = PageState.Leave;
                                        Next.Disable();
                                        nextPage = Page.DOCal_PAONumericInput_EnterKSV;
                                        numPendingCommands = (numPendingCommands + 1);
                                        WriteParameter(SequencePageNumber, new U16Value(8), EButtonType.Next);
                                    }
                                    else
                                    {
                                        pageState = PageState.Leave;
                                        Next.Disable();
                                        nextPage = Page.DOCal_PAONumericInput_EnterKSV;
                                        numPendingCommands = (numPendingCommands + 1);
                                        WriteParameter(SequencePageNumber, new U16Value(9), EButtonType.Next);
                                    }
                                    break;
                                case PageState.Leave:
                                    if ((numPendingCommands == 0))
                                    {
                                        pageState = PageState.Enter;
                                        if ((((ushort)(nextPage)) != CurrentPage))
                                        {
                                            JumpTo(((ushort)(nextPage)));
                                        }
                                    }
                                    break;
                            }
                            break;
                    }
                }
                while ((repeatProcessing == true));
            }
        }
}
