/*
 * Runs a multi-page calibration dialog as a state machine. Each DoCalculate call looks at the
 * current page and a per-page state, reacts to the button that triggered it, and reads or writes
 * three enumerated device values. Every read and write bumps a pending counter that the parameter
 * callbacks count back down, and a page is left through JumpTo only once that counter is zero. The
 * normal path runs CalEntry, WaitForStableValue, EnterReference, CheckValue, ResultOK and then
 * CalExit, and both CalExit and Abort lead back to CalEntry. Responses that don't match the
 * expected step divert to CalExit, and a button error or a CONTROL_RESULT start ends in Abort.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using System;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;

    /// <summary>
    /// Page and state persist in fields between calls. One DoCalculate call can advance several
    /// steps but then returns, so waiting states such as Leave and WaitForReadCommunication
    /// progress only on a later call.
    /// </summary>
    public class DOCal_PAOGrapSample_sequence : SequenceRule {

        /// <summary>
        /// Members count up from 0 in declaration order, and the code casts them both to and from
        /// the sequence's page numbers (CurrentPage and JumpTo). Reordering or inserting a member
        /// therefore changes which page each jump lands on.
        /// </summary>
        private enum Page {
            DOCal_PAOGrapSample_CalEntry = 0,
            DOCal_PAOGrapSample_WaitForStableValue,
            DOCal_PAOGrapSample_EnterReference,
            DOCal_PAOGrapSample_CheckValue,
            DOCal_PAOGrapSample_ResultOK,
            DOCal_PAOGrapSample_CalExit,
            DOCal_PAOGrapSample_Abort
        };

        /// <summary>
        /// Enter is 0 and so is the field default, which means a new instance starts each page in
        /// Enter without explicit setup.
        /// </summary>
        private enum PageState {
            Enter = 0,
            WaitForUserInput,
            WaitForReadCommunication,
            LeaveNext,
            LeavePrev,
            Leave
        };

        /// <summary>
        /// The step within the current page; every path that leaves a page resets it to Enter
        /// before the jump.
        /// </summary>
        private PageState pageState;
        /// <summary>
        /// Counts reads and writes that have been started but whose callback has not yet come back.
        /// Each Leave state waits for it to reach zero before jumping.
        /// </summary>
        private int numPendingCommands;
        /// <summary>
        /// The target page chosen by a LeaveNext, LeavePrev or control-result branch, used by the
        /// Leave state once the counter is zero. It defaults to CalEntry.
        /// </summary>
        private Page nextPage;

        /// <summary>
        /// Keeps the button icons and labels from being set again when page 0 is re-entered from
        /// page 0.
        /// </summary>
        private bool isInitializationOfButtonsDone;

        /// <summary>
        /// On every page change, Abort is enabled again and Previous is hidden. Previous only
        /// becomes visible when WaitForStableValue explicitly shows it.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber) {
            Abort.Enable();
            Previous.Hide();
            // The oldNumber and newNumber are both 0 only on first activation; the flag stops a
            // later 0-to-0 change from repeating this.
            if (oldNumber == 0 && newNumber == 0 && !isInitializationOfButtonsDone) {
                // When the instrument is activated the first time, initialize the button texts
                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "ABORT", "f92ba083-147f-36bd-991f-4533afda5738", "Abort"));

                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "PREVIOUS", "f2813fda-c023-3b90-97e1-54dbcb29642c", "Previous"));

                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "CONTINUE", "2838db04-6147-3a93-a683-3baa58890cbb", "Continue"));

                this.isInitializationOfButtonsDone = true;
            }

            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        /// <summary>
        /// Counts success and failure alike, because a failed read still ends the wait. The zero
        /// check keeps a stray callback from driving the counter negative.
        /// </summary>
        protected override void OnParameterRead(IDataObjectBase parameter, EButtonType buttonType, bool success) {
            if (this.numPendingCommands > 0) {
                this.numPendingCommands--;
            }
        }

        /// <summary>
        /// Same rule as reads: any finished write lowers the counter by one, clamped at zero.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success) {
            if (this.numPendingCommands > 0) {
                this.numPendingCommands--;
            }
        }

        /// <summary>
        /// Runs the state machine as soon as a page has been entered, so the new page's Enter state
        /// is processed without waiting for a button.
        /// </summary>
        protected override void OnEnterPageFinished(int pageNumber, bool success) {
            ForceCalculate();
        }

        /// <summary>
        /// The button is null when no button triggered the call; several states act only when a
        /// button is present.
        /// </summary>
        public override void DoCalculate(object sender,
            IPublishingReasons reason,
            ButtonControl button) {

            // Arguments are taken by position (0 command, 1 enquiry response, 2 calibration
            // enquiry response), so the rule's argument order must match these indices.
            EDDEnumerated16DataObject doCAL_PAO_COMMAND = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doCAL_PAO_COMMAND);
            EDDEnumerated16DataObject doENQUIRY_RESPONSE = this._arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doENQUIRY_RESPONSE);
            EDDEnumerated16DataObject doCAL_PAO_ENQUIRY_RESP = this._arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(doCAL_PAO_ENQUIRY_RESP);

            // Nothing below runs while calcInfo is not available after the argument checks.
            if (!calcInfo.available) {
                return;
            }

            // Handled before the page switch so that it overrides whatever state the page was in.
            if (button != null) {
                if (button.Error ||
                    (button.Type == EButtonType.CONTROL_RESULT && button.Start)) {
                    // Fatal Error
                    if (button.Error) {
                        Log.Error(this, "DOCal_PAOGrapSample.Calculate on Page " + ((Page)this.CurrentPage).ToString() + " had an error");
                    }

                    this.Next.Disable();
                    this.Abort.Disable();
                    this.Previous.Disable();

                    // An error jumps at once and zeroes the counter, so outstanding callbacks are
                    // not waited for. A control-result start instead goes through the current
                    // page's Leave state, which waits for pending commands before jumping to
                    // Abort.
                    if (button.Error) {
                        // Go to abort
                        this.pageState = PageState.Enter;
                        this.numPendingCommands = 0;
                        this.JumpTo((ushort)Page.DOCal_PAOGrapSample_Abort);
                        return;
                    } else {
                        // Wait for control module
                        this.pageState = PageState.Leave;
                        this.nextPage = Page.DOCal_PAOGrapSample_Abort;
                    }
                }
            }

            // The loop repeats the switch while a step sets exit to false. For example, on
            // CalEntry a Next press moves WaitForUserInput to LeaveNext, and if the response is 10
            // the next pass sets Leave with CalExit as the target. A further pass then sees zero
            // pending commands and jumps, all within one call.
            bool exit = false;
            while (!exit) {
                exit = true;
                Log.Debug(this, "DOCal_PAOGrapSample.Calculate on Page " + ((Page)this.CurrentPage).ToString() + ", state " + this.pageState.ToString() + ", nextPage " + this.nextPage.ToString() + ", pending " + this.numPendingCommands.ToString());

                switch ((Page)this.CurrentPage) {
                #region DOCal_PAOGrapSample_CalEntry
                case Page.DOCal_PAOGrapSample_CalEntry:
                    switch (this.pageState) {
                    case PageState.Enter:
                        this.Next.Enable();
                        this.pageState = PageState.WaitForUserInput;
                        break;

                    case PageState.WaitForUserInput:
                        if (button != null && button.Type == EButtonType.NONE && button.Start) {
                            exit = false;
                            this.pageState = PageState.LeaveNext;
                        }
                        break;

                    // Response values 10, 11 or 8 skip the calibration and go to CalExit without
                    // any write. Any other value issues two writes (response 8, command 13), which
                    // leaves the counter at 2.
                    case PageState.LeaveNext:
                        if (doCAL_PAO_ENQUIRY_RESP.Value == 10 ||
                            doCAL_PAO_ENQUIRY_RESP.Value == 11 ||
                            doCAL_PAO_ENQUIRY_RESP.Value == 8) {
                            // Button enabled, but some other control module has started a command
                            this.pageState = PageState.Leave;
                            this.Next.Disable();
                            this.nextPage = Page.DOCal_PAOGrapSample_CalExit;
                            exit = false;
                        } else {
                            this.pageState = PageState.Leave;
                            this.Next.Disable();
                            this.nextPage = Page.DOCal_PAOGrapSample_WaitForStableValue; ;

                            // Increment before each write so that a callback arriving during the
                            // write call still finds a count to decrement. After both callbacks
                            // come back, the counter is 0 and Leave moves on to
                            // WaitForStableValue.
                            this.numPendingCommands++;
                            base.WriteParameter(doENQUIRY_RESPONSE, new U16Value((ushort)8), EButtonType.NONE);

                            this.numPendingCommands++;
                            base.WriteParameter(doCAL_PAO_COMMAND, new U16Value((ushort)13), EButtonType.NONE);
                        }
                        break;

                    // Leave states do not set exit, so after writes they simply wait. A later call
                    // that finds the counter at zero resets the state to Enter and jumps.
                    case PageState.Leave:
                        if (this.numPendingCommands == 0) {
                            this.pageState = PageState.Enter;
                            // When the target equals the current page, no jump happens and the
                            // page restarts in its Enter state.
                            if (this.nextPage != (Page)this.CurrentPage) {
                                this.JumpTo((ushort)this.nextPage);
                            }
                        }
                        break;

                    default:
                        break;
                    }
                    break;
                #endregion

                #region DOCal_PAOGrapSample_WaitForStableValue
                case Page.DOCal_PAOGrapSample_WaitForStableValue:
                    switch (this.pageState) {
                    // The first read is started only when the call carries a button, so an Enter
                    // reached without one waits for a later call.
                    case PageState.Enter:
                        if (button != null) {
                            this.pageState = PageState.WaitForReadCommunication;

                            this.numPendingCommands++;
                            base.ReadParameter(doCAL_PAO_ENQUIRY_RESP, EButtonType.NONE);
                        }
                        break;

                    case PageState.WaitForUserInput:
                        if (button != null) {
                            if (button.Type == EButtonType.NONE && button.Start) {
                                exit = false;
                                this.pageState = PageState.LeaveNext;
                            } else if (button.Type == EButtonType.PREVIOUS && button.Start) {
                                exit = false;
                                this.pageState = PageState.LeavePrev;
                            }

                        }
                        break;

                    // Polls the calibration response: once the read completes, a value of 10, 11
                    // or 5 offers Next and 3 or 4 offers Previous. Any other value, for example 2,
                    // starts another read, so the counter goes back to 1 and the page keeps
                    // waiting.
                    case PageState.WaitForReadCommunication:
                        if (this.numPendingCommands == 0) {
                            if (doCAL_PAO_ENQUIRY_RESP.Value == 10 ||
                                doCAL_PAO_ENQUIRY_RESP.Value == 11 ||
                                doCAL_PAO_ENQUIRY_RESP.Value == 5) {
                                this.Next.Enable();
                                this.Next.Show();
                                this.pageState = PageState.WaitForUserInput;
                            }

                            if (doCAL_PAO_ENQUIRY_RESP.Value == 3 ||
                                doCAL_PAO_ENQUIRY_RESP.Value == 4) {
                                this.Previous.Enable();
                                this.Previous.Show();
                                this.pageState = PageState.WaitForUserInput;
                            }

                            // Still in this state means neither value set matched, so the poll is
                            // repeated.
                            if (this.pageState == PageState.WaitForReadCommunication) {
                                this.numPendingCommands++;
                                base.ReadParameter(doCAL_PAO_ENQUIRY_RESP, EButtonType.NONE);
                            }
                        }
                        break;

                    // Only a response of 5 moves on to EnterReference; any other value, including
                    // 10 or 11, leads to CalExit.
                    case PageState.LeaveNext:
                        if (doCAL_PAO_ENQUIRY_RESP.Value == 5) {
                            this.pageState = PageState.Leave;
                            this.Next.Disable();
                            this.nextPage = Page.DOCal_PAOGrapSample_EnterReference;
                            exit = false;
                        } else {
                            // Btn Next was enabled, but some other control module has started a command
                            this.pageState = PageState.Leave;
                            this.Next.Disable();
                            this.nextPage = Page.DOCal_PAOGrapSample_CalExit;
                            exit = false;
                        }
                        break;

                    // With 10, 11 or 8 it goes to CalExit. Otherwise it writes command 1 and
                    // targets this same page, so Leave resets to Enter without jumping and polling
                    // starts over once a button arrives.
                    case PageState.LeavePrev:
                        if (doCAL_PAO_ENQUIRY_RESP.Value == 10 ||
                            doCAL_PAO_ENQUIRY_RESP.Value == 11 ||
                            doCAL_PAO_ENQUIRY_RESP.Value == 8) {
                            this.pageState = PageState.Leave;
                            this.Next.Disable();
                            this.nextPage = Page.DOCal_PAOGrapSample_CalExit;
                            exit = false;
                        } else {
                            this.pageState = PageState.Leave;
                            this.Next.Disable();
                            this.nextPage = Page.DOCal_PAOGrapSample_WaitForStableValue;

                            this.numPendingCommands++;
                            base.WriteParameter(doCAL_PAO_COMMAND, new U16Value((ushort)1), EButtonType.NONE);
                        }
                        break;

                    case PageState.Leave:
                        if (this.numPendingCommands == 0) {
                            this.pageState = PageState.Enter;
                            if (this.nextPage != (Page)this.CurrentPage) {
                                this.JumpTo((ushort)this.nextPage);
                            }
                        }
                        break;

                    default:
                        break;
                    }
                    break;
                #endregion


                #region DOCal_PAOGrapSample_EnterReference
                case Page.DOCal_PAOGrapSample_EnterReference:
                    switch (this.pageState) {
                    case PageState.Enter:
                        this.Next.Enable();
                        this.pageState = PageState.WaitForUserInput;
                        break;

                    case PageState.WaitForUserInput:
                        if (button != null && button.Type == EButtonType.NONE && button.Start) {
                            exit = false;
                            this.pageState = PageState.LeaveNext;
                        }
                        break;

                    // No response check here: the page always writes command 3 and moves on to
                    // CheckValue once the write completes.
                    case PageState.LeaveNext:
                        this.pageState = PageState.Leave;
                        this.Next.Disable();
                        this.nextPage = Page.DOCal_PAOGrapSample_CheckValue;

                        this.numPendingCommands++;
                        base.WriteParameter(doCAL_PAO_COMMAND, new U16Value((ushort)3), EButtonType.NONE);
                        break;

                    case PageState.Leave:
                        if (this.numPendingCommands == 0) {
                            this.pageState = PageState.Enter;
                            if (this.nextPage != (Page)this.CurrentPage) {
                                this.JumpTo((ushort)this.nextPage);
                            }
                        }
                        break;

                    default:
                        break;
                    }
                    break;
                #endregion

                #region DOCal_PAOGrapSample_CheckValue
                case Page.DOCal_PAOGrapSample_CheckValue:
                    switch (this.pageState) {
                    case PageState.Enter:
                        if (button != null) {
                            this.pageState = PageState.WaitForReadCommunication;

                            this.numPendingCommands++;
                            base.ReadParameter(doCAL_PAO_ENQUIRY_RESP, EButtonType.NONE);
                        }
                        break;

                    case PageState.WaitForUserInput:
                        if (button != null && button.Type == EButtonType.NONE && button.Start) {
                            exit = false;
                            this.pageState = PageState.LeaveNext;
                        }
                        break;

                    // The same polling pattern as WaitForStableValue, accepting 10, 11, 7 or 8 to
                    // offer Next; any other value triggers another read.
                    case PageState.WaitForReadCommunication:
                        if (this.numPendingCommands == 0) {
                            if (doCAL_PAO_ENQUIRY_RESP.Value == 10 ||
                                doCAL_PAO_ENQUIRY_RESP.Value == 11 ||
                                doCAL_PAO_ENQUIRY_RESP.Value == 7 ||
                                doCAL_PAO_ENQUIRY_RESP.Value == 8) {
                                this.Next.Enable();
                                this.Next.Show();
                                this.pageState = PageState.WaitForUserInput;
                            }

                            // Neither accepted value arrived, so another read is issued and the
                            // page keeps polling.
                            if (this.pageState == PageState.WaitForReadCommunication) {
                                this.numPendingCommands++;
                                base.ReadParameter(doCAL_PAO_ENQUIRY_RESP, EButtonType.NONE);
                            }
                        }
                        break;

                    // Only 7 leads to ResultOK. The values 10, 11 and 8 also enabled Next, but
                    // they send the dialog to CalExit.
                    case PageState.LeaveNext:
                        if (doCAL_PAO_ENQUIRY_RESP.Value == 7) {
                            // command OK
                            this.pageState = PageState.Leave;
                            this.Next.Disable();
                            this.nextPage = Page.DOCal_PAOGrapSample_ResultOK;
                            exit = false;
                        } else {
                            // Btn Next was enabled, but some other control module has started a command
                            this.pageState = PageState.Leave;
                            this.Next.Disable();
                            this.nextPage = Page.DOCal_PAOGrapSample_CalExit;
                            exit = false;
                        }

                        break;

                    case PageState.Leave:
                        if (this.numPendingCommands == 0) {
                            this.pageState = PageState.Enter;
                            if (this.nextPage != (Page)this.CurrentPage) {
                                this.JumpTo((ushort)this.nextPage);
                            }
                        }
                        break;

                    default:
                        break;
                    }
                    break;
                #endregion

                #region DOCal_PAOGrapSample_ResultOK
                case Page.DOCal_PAOGrapSample_ResultOK:
                    switch (this.pageState) {
                    case PageState.Enter:
                        this.Next.Enable();
                        this.pageState = PageState.WaitForUserInput;
                        break;

                    case PageState.WaitForUserInput:
                        if (button != null && button.Type == EButtonType.NONE && button.Start) {
                            exit = false;
                            this.pageState = PageState.LeaveNext;
                        }
                        break;

                    // With 7, command 7 is written before leaving; with any other value the page
                    // leaves for CalExit without writing. Both branches end on CalExit.
                    case PageState.LeaveNext:
                        if (doCAL_PAO_ENQUIRY_RESP.Value == 7) {
                            // command OK
                            this.pageState = PageState.Leave;
                            this.Next.Disable();
                            this.nextPage = Page.DOCal_PAOGrapSample_CalExit;

                            this.numPendingCommands++;
                            base.WriteParameter(doCAL_PAO_COMMAND, new U16Value((ushort)7), EButtonType.NONE);
                        } else {
                            // Btn Next was enabled, but some other control module has started a command
                            this.pageState = PageState.Leave;
                            this.Next.Disable();
                            this.nextPage = Page.DOCal_PAOGrapSample_CalExit;
                            exit = false;
                        }

                        break;

                    case PageState.Leave:
                        if (this.numPendingCommands == 0) {
                            this.pageState = PageState.Enter;
                            if (this.nextPage != (Page)this.CurrentPage) {
                                this.JumpTo((ushort)this.nextPage);
                            }
                        }
                        break;

                    default:
                        break;
                    }
                    break;
                #endregion

                #region DOCal_PAOGrapSample_CalExit

                case Page.DOCal_PAOGrapSample_CalExit:
                    switch (this.pageState) {

                    case PageState.Enter:
                        this.Next.Enable();
                        this.pageState = PageState.WaitForUserInput;
                        break;

                    case PageState.WaitForUserInput:
                        if (button != null && button.Type == EButtonType.NONE && button.Start) {
                            exit = false;
                            this.pageState = PageState.LeaveNext;
                        }
                        break;

                    // Both branches return to CalEntry: a response of 7 writes command 9, and any
                    // other value writes command 8.
                    case PageState.LeaveNext:
                        if (doCAL_PAO_ENQUIRY_RESP.Value == 7) {
                            // command OK
                            this.pageState = PageState.Leave;
                            this.Next.Disable();
                            this.nextPage = Page.DOCal_PAOGrapSample_CalEntry;

                            this.numPendingCommands++;
                            base.WriteParameter(doCAL_PAO_COMMAND, new U16Value((ushort)9), EButtonType.NONE);
                        } else {
                            // at least the cancel command is OK
                            this.pageState = PageState.Leave;
                            this.Next.Disable();
                            this.nextPage = Page.DOCal_PAOGrapSample_CalEntry;

                            this.numPendingCommands++;
                            base.WriteParameter(doCAL_PAO_COMMAND, new U16Value((ushort)8), EButtonType.NONE);
                        }
                        break;

                    case PageState.Leave:
                        if (this.numPendingCommands == 0) {
                            this.pageState = PageState.Enter;
                            if (this.nextPage != (Page)this.CurrentPage) {
                                this.JumpTo((ushort)this.nextPage);
                            }
                        }
                        break;

                    default:
                        break;
                    }
                    break;
                #endregion


                #region DOCal_PAOGrapSample_Abort
                case Page.DOCal_PAOGrapSample_Abort:
                    switch (this.pageState) {

                    // Abort disables its own Abort button, so from here the only way on is Next,
                    // which returns to CalEntry.
                    case PageState.Enter:
                        this.Next.Enable();
                        this.pageState = PageState.WaitForUserInput;
                        this.Abort.Disable();
                        break;

                    case PageState.WaitForUserInput:
                        if (button != null && button.Type == EButtonType.NONE && button.Start) {
                            exit = false;
                            this.pageState = PageState.LeaveNext;
                        }
                        break;

                    // Same outcome as CalExit: 7 writes command 9, anything else writes command 8,
                    // and both return to CalEntry once the write callback arrives.
                    case PageState.LeaveNext:
                        if (doCAL_PAO_ENQUIRY_RESP.Value == 7) {
                            // command OK
                            this.pageState = PageState.Leave;
                            this.Next.Disable();
                            this.nextPage = Page.DOCal_PAOGrapSample_CalEntry;

                            this.numPendingCommands++;
                            base.WriteParameter(doCAL_PAO_COMMAND, new U16Value((ushort)9), EButtonType.NONE);
                        } else {
                            // Btn Next was enabled, but some other control module has started a command
                            this.pageState = PageState.Leave;
                            this.Next.Disable();
                            this.nextPage = Page.DOCal_PAOGrapSample_CalEntry;

                            this.numPendingCommands++;
                            base.WriteParameter(doCAL_PAO_COMMAND, new U16Value((ushort)8), EButtonType.NONE);
                        }
                        break;

                    case PageState.Leave:
                        if (this.numPendingCommands == 0) {
                            this.pageState = PageState.Enter;
                            if (this.nextPage != (Page)this.CurrentPage) {
                                this.JumpTo((ushort)this.nextPage);
                            }
                        }
                        break;

                    default:
                        break;
                    }
                    break;
                #endregion
                default:
                    break;
                }
            }
        }
    }
}
