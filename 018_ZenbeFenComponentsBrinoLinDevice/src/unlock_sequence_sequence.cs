/*
 * Runs a three-page unlock wizard as a state machine. Page one waits for Continue, then writes 0
 * to the first argument and moves to page two, which reads the second argument and then offers a
 * way back to page one. A button error or a started Apply routes to an abort page. A per-page
 * PageState, a pending-command counter and a target page persist between DoCalculate calls; each
 * write or read raises the counter, the read and write callbacks lower it, and page jumps wait
 * until it is back at zero, after which OnEnterPageFinished forces a recalculation.
 */
using System;
using System.Diagnostics;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    #region microsoft sequence base

    public class unlock_sequence_sequence : SequenceRule {
        /// <summary>
        /// Values are cast to and from the ushort page numbers of CurrentPage and JumpTo.
        /// </summary>
        private enum Page {
            unlock_sequence_TriggerCommand = 0,
            unlock_sequence_TriggerInProgress,
            unlock_sequence_Abort,
        }

        /// <summary>
        /// Step within the current page: Enter prepares buttons, the WaitFor states hold for a
        /// button or for pending commands, LeaveNext starts the exit, and Leave performs the jump.
        /// </summary>
        private enum PageState {
            Enter = 0,
            WaitForUserInput,
            WaitForReadCommunication,
            LeaveNext,
            LeavePrev,
            Leave
        }

        private PageState pageState;
        /// <summary>
        /// Writes and reads issued but not yet reported back; the callbacks decrement it only while
        /// it is positive, so it never goes below zero.
        /// </summary>
        private int numPendingCommands;
        /// <summary>
        /// Page that the Leave step jumps to once no command is pending.
        /// </summary>
        private Page nextPage;

        /// <summary>
        /// Lets the icons and labels be assigned only once per instance.
        /// </summary>
        private bool isInitializationOfButtonsDone = false;

        /// <summary>
        /// Every page change re-enables Abort and hides Previous, so Previous stays hidden on each
        /// page of this sequence.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber) {
            Abort.Enable();
            Previous.Hide();
            // Buttons are dressed only on a change from page 0 to page 0 and only the first time.
            if (oldNumber == 0 && newNumber == 0 && this.isInitializationOfButtonsDone == false) {
                Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ABORT", "f92ba083-147f-36bd-991f-4533afda5738", "Abort", ""));
                Previous.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PREVIOUS", "f2813fda-c023-3b90-97e1-54dbcb29642c", "Previous", ""));
                Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CONTINUE", "2838db04-6147-3a93-a683-3baa58890cbb", "Continue", ""));
                this.isInitializationOfButtonsDone = true;
            }
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        /// <summary>
        /// A read counts as finished whether or not success is true, and the result is not
        /// inspected; OnParameterWritten below treats writes the same way.
        /// </summary>
        protected override void OnParameterRead(global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success) {
            if (numPendingCommands > 0) {
                --numPendingCommands;
            }
        }

        protected override void OnParameterWritten(global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success) {
            if (numPendingCommands > 0) {
                --numPendingCommands;
            }
        }

        /// <summary>
        /// The recalculation lets the newly entered page run its Enter step at once; pageState was
        /// set to Enter before every jump.
        /// </summary>
        protected override void OnEnterPageFinished(int pageNumber, bool success) {
            this.ForceCalculate();
        }

        #endregion

        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button) {
            // If any of the arguments is not available all other actions are not executed either.
            EDDEnumerated8DataObject objEDDEnumerated8 = this._arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated8DataObject objEDDBitEnumerated8 = this._arguments[1] as EDDBitEnumerated8DataObject;
            // If the bit-enumerated argument is unavailable, the whole calculation is skipped for
            // this call.
            this.calcInfo.CheckArgument(objEDDBitEnumerated8);
            if (!this.calcInfo.available) return;

            if (button != null) {
                // A button error or a started Apply disables all three buttons. On error, the
                // state and counter are reset and the abort page is entered at once. A started
                // Apply instead arms a Leave toward the abort page, which the loop below carries
                // out once pending commands are done.
                if (button.Error || (button.Type == EButtonType.Apply && button.Start)) {
                    if (button.Error) {
                        Log.Error(this, "unlock_sequence.Calculate on Page " + ((Page)this.CurrentPage).ToString() + " had an error");
                    }
                    Next.Disable();
                    Abort.Disable();
                    Previous.Disable();

                    if (button.Error) {
                        this.pageState = PageState.Enter;
                        numPendingCommands = 0;
                        base.JumpTo((ushort)Page.unlock_sequence_Abort);
                        return;
                    } else {
                        this.pageState = PageState.Leave;
                        this.nextPage = Page.unlock_sequence_Abort;
                    }
                }
            }

            // When a step sets loopControl to false, the switch runs again within the same call,
            // so a new state is handled at once. For example, on page one a started Next turns
            // WaitForUserInput into LeaveNext, and the second pass issues the write and sets
            // Leave. Leave then waits until a later call finds the counter at 0.
            bool loopControl;

            do {
                loopControl = true;
                Log.Debug(this, "unlock_sequence.Calculate on Page " + ((Page)this.CurrentPage).ToString() + ", state " + this.pageState.ToString() + ", nextPage " + this.nextPage.ToString() + ", pending " + this.numPendingCommands.ToString());
                switch ((Page)this.CurrentPage) {
                    case Page.unlock_sequence_TriggerCommand:
                        switch (this.pageState) {
                            case PageState.Enter:
                                Next.Enable();
                                this.pageState = PageState.WaitForUserInput;
                                break;
                            case PageState.WaitForUserInput:
                                // Only a Next button at its start advances the page; other buttons
                                // or events leave it waiting.
                                if ((button != null) && (button.Type == EButtonType.Next) && (button.Start == true)) {
                                    loopControl = false;
                                    this.pageState = PageState.LeaveNext;
                                }
                                break;
                            case PageState.LeaveNext:
                                this.pageState = PageState.Leave;
                                Next.Disable();
                                this.nextPage = Page.unlock_sequence_TriggerInProgress;
                                // The counter is raised before the write; if the callback ran
                                // first, its guard would skip the decrement and leave the count at
                                // 1.
                                ++numPendingCommands;
                                base.WriteParameter(objEDDEnumerated8, new global::BrinoLin.BasicDataTypes.U8Value(0), EButtonType.Next);
                                break;
                            case PageState.Leave:
                                // The jump waits until the write is reported, and a jump to the
                                // current page is skipped, leaving only the reset to Enter.
                                if (this.numPendingCommands == 0) {
                                    this.pageState = PageState.Enter;
                                    if ((ushort)this.nextPage != this.CurrentPage) {
                                        base.JumpTo((ushort)this.nextPage);
                                    }
                                }
                                break;
                            default:
                                break;
                        }
                        break;
                    case Page.unlock_sequence_TriggerInProgress:
                        switch (this.pageState) {
                            case PageState.Enter:
                                // The read starts only when the call carries a button; a call
                                // without one leaves the page in Enter with Abort disabled.
                                if (button != null) {
                                    this.pageState = PageState.WaitForReadCommunication;
                                    ++numPendingCommands;
                                    base.ReadParameter(objEDDBitEnumerated8, EButtonType.Next);
                                }
                                Abort.Disable();
                                break;
                            case PageState.WaitForUserInput:
                                if ((button != null) && (button.Type == EButtonType.Next) && (button.Start == true)) {
                                    loopControl = false;
                                    this.pageState = PageState.LeaveNext;
                                }
                                break;
                            case PageState.WaitForReadCommunication:
                                {
                                    // Next appears only after the read callback has brought the
                                    // counter to zero.
                                    if (numPendingCommands == 0) {
                                        Next.Enable();
                                        Next.Show();
                                        this.pageState = PageState.WaitForUserInput;
                                    }
                                    break;
                                }
                            // Unlike page one, no command is sent here, so with loopControl false
                            // the Leave step runs in this same call and jumps straight back to the
                            // first page.
                            case PageState.LeaveNext:
                                this.pageState = PageState.Leave;
                                Next.Disable();
                                this.nextPage = Page.unlock_sequence_TriggerCommand;
                                loopControl = false;
                                break;
                            case PageState.Leave:
                                if (this.numPendingCommands == 0) {
                                    this.pageState = PageState.Enter;
                                    if ((ushort)this.nextPage != this.CurrentPage) {
                                        base.JumpTo((ushort)this.nextPage);
                                    }
                                }
                                break;
                            default:
                                break;
                        }
                        break;
                    case Page.unlock_sequence_Abort:
                        switch (this.pageState) {
                            // The abort page offers only Continue, with Abort disabled, and
                            // returns to the first page the same way as page two.
                            case PageState.Enter:
                                Next.Enable();
                                this.pageState = PageState.WaitForUserInput;
                                Abort.Disable();
                                break;
                            case PageState.WaitForUserInput:
                                if ((button != null) && (button.Type == EButtonType.Next) && (button.Start == true)) {
                                    loopControl = false;
                                    this.pageState = PageState.LeaveNext;
                                }
                                break;
                            case PageState.LeaveNext:
                                this.pageState = PageState.Leave;
                                Next.Disable();
                                this.nextPage = Page.unlock_sequence_TriggerCommand;
                                loopControl = false;
                                break;
                            case PageState.Leave:
                                if (this.numPendingCommands == 0) {
                                    this.pageState = PageState.Enter;
                                    if ((ushort)this.nextPage != this.CurrentPage) {
                                        base.JumpTo((ushort)this.nextPage);
                                    }
                                }
                                break;
                            default:
                                break;
                        }
                        break;
                    // A page number outside the three known pages ends the loop with no action.
                    default:
                        break;
                }
            } while (!loopControl);
        }
    }

}
