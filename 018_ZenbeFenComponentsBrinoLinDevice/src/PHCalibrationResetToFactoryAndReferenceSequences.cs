/*
 * Runs a four-page wizard that writes fixed codes to an enumerated sensorSetup parameter and a
 * userCalStatus parameter, polls sensorSetup until it reads 0, and lets the user leave through a
 * Continue button or an Abort page. The sequence class keeps two fields: a per-page phase, and a
 * count of outstanding reads and writes. DoCalculate moves the phase forward on button presses and
 * issues commands. OnParameterRead and OnParameterWritten lower the count, so a later calculation
 * can jump once it reaches zero. Four dependency classes, two pairs with identical logic, pass
 * flags derived from sensorSetup to a menu object's SetItemValidity.
 */
using System;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using ED=BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
#region pHCal - Reset to factory calibration/ Page::pHCal - Reset to factory calibration/ Method::CalExit/ menuItemVisibility

    /// <summary>
    /// Computes validity flags for a menu item from its single argument, an enumerated sensorSetup
    /// value, after passing that argument to calcInfo.CheckArgument.
    /// </summary>
    public class pHCal_Reset_to_factory_calibration_Page_pHCal_Reset_to_factory_calibration_CalExit_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            ED.DataObjects.EDDMenuDataObject toBeChanged = this.DataObject as ED.DataObjects.EDDMenuDataObject;

            ED.DataObjects.EDDEnumerated16DataObject sensorSetup_sensorSetup = _arguments[0] as ED.DataObjects.EDDEnumerated16DataObject;

            calcInfo.CheckArgument(sensorSetup_sensorSetup);

            // Passes three flags in order: true when sensorSetup is 10 or 11, true when it is 8,
            // and a constant true. Each trailing "|| false" leaves its operand unchanged, so 11
            // gives (true, false, true), 8 gives (false, true, true) and 0 gives (false, false,
            // true).
            toBeChanged.SetItemValidity(((sensorSetup_sensorSetup).Value == 10 || (sensorSetup_sensorSetup).Value == 11 || false), ((sensorSetup_sensorSetup).Value == 8 || false), (true || false));
        }
    }

#endregion

#region pHCal - Reset to factory calibration/ Page::pHCal - Reset to factory calibration/ Method::StoreResult/ menuItemVisibility

    /// <summary>
    /// Same shape as the CalExit rule, but it passes two flags instead of three.
    /// </summary>
    public class pHCal_Reset_to_factory_calibration_Page_pHCal_Reset_to_factory_calibration_StoreResult_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            ED.DataObjects.EDDMenuDataObject toBeChanged = this.DataObject as ED.DataObjects.EDDMenuDataObject;

            ED.DataObjects.EDDEnumerated16DataObject sensorSetup_sensorSetup = _arguments[0] as ED.DataObjects.EDDEnumerated16DataObject;

            calcInfo.CheckArgument(sensorSetup_sensorSetup);

            // Because && binds tighter than ||, the first flag is true when the value is neither 6
            // nor 0, and the second is true only at 0, so the two are never both true. For example
            // 7 gives (true, false), 0 gives (false, true) and 6 gives (false, false).
            toBeChanged.SetItemValidity(((sensorSetup_sensorSetup).Value != 6 && (sensorSetup_sensorSetup).Value != 0 || false), ((sensorSetup_sensorSetup).Value == 0 || false));
        }
    }

#endregion

#region pHCal - Reset to factory calibration

    /// <summary>
    /// Wizard state machine in which CurrentPage selects the page and pageState selects the phase
    /// within it; each DoCalculate call advances one or more phases.
    /// </summary>
    public class pHCal_Reset_to_factory_calibration_sequence : SequenceRule
    {
        /// <summary>
        /// CurrentPage is cast to this enum and JumpTo receives these values cast back to UInt16,
        /// so the numbers identify the pages of the sequence.
        /// </summary>
        enum Page
        {
            pHCal_Reset_to_factory_calibration_TriggerResetToFactoryCalData = 0,
            pHCal_Reset_to_factory_calibration_StoreResult = 1,
            pHCal_Reset_to_factory_calibration_CalExit = 2,
            pHCal_Reset_to_factory_calibration_Abort = 3
        };

        /// <summary>
        /// Phases of a page: Enter prepares buttons or starts a read, WaitForUserInput waits for a
        /// Continue press, WaitForReadCommunication polls, LeaveNext issues the page's exit writes,
        /// and Leave waits for them before jumping.
        /// </summary>
        enum PageState
        {
            Enter,
            WaitForUserInput,
            WaitForReadCommunication,
            LeaveNext,
            LeavePrev,
            Leave
        }

        /// <summary>
        /// One value shared by all pages; each Leave branch resets it to Enter before jumping so
        /// the target page starts at its setup phase.
        /// </summary>
        PageState pageState = PageState.Enter;
        /// <summary>
        /// Number of ReadParameter/WriteParameter calls whose completion callback has not yet
        /// arrived; incremented before each call, decremented in the two callbacks, and reset to 0
        /// only on the button-error path.
        /// </summary>
        int numPendingCommands = 0;

        /// <summary>
        /// Target page set by a LeaveNext branch or by the abort handling, and consumed by the
        /// Leave branch of whatever page is current.
        /// </summary>
        Page nextPage;

        /// <summary>
        /// Guards the one-time assignment of button icons and labels for this instance.
        /// </summary>
        bool isInitializationOfButtonsDone = false;

        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // Runs on every page change, so Abort is enabled again after the Abort page disabled
            // it, and Previous stays hidden on every page.
            Abort.Enable();
            Previous.Hide();

            // Labels are set only for a change reported as 0 to 0, which is the start on the first
            // page; later arrivals at page 0 come from another page, and the flag stops a repeated
            // 0-to-0 notification from setting them again.
            if (oldNumber == 0 && newNumber == 0 && !isInitializationOfButtonsDone)
            {
                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "ABORT", "f92ba083-147f-36bd-991f-4533afda5738", "Abort"));
                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "PREVIOUS", "f2813fda-c023-3b90-97e1-54dbcb29642c", "Previous"));
                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "CONTINUE", "2838db04-6147-3a93-a683-3baa58890cbb", "Continue"));
                isInitializationOfButtonsDone = true;
            }

            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        /// <summary>
        /// Decrements whether or not the read succeeded; the floor at zero keeps a callback that
        /// arrives after the error path cleared the count from making it negative.
        /// </summary>
        protected override void OnParameterRead(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            if (numPendingCommands > 0)
            {
                numPendingCommands--;
            }
        }

        /// <summary>
        /// Same counting as for reads: success is not checked, and the count never drops below
        /// zero.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            if (numPendingCommands > 0)
            {
                numPendingCommands--;
            }
        }

        /// <summary>
        /// Requests a recalculation once a page has been entered, so the new page's Enter phase can
        /// run.
        /// </summary>
        protected override void OnEnterPageFinished(int pageNumber, bool success)
        {
            this.ForceCalculate();
        }

        /// <summary>
        /// Arguments, in order: sensorSetup, which is written and polled; a second sensorSetup
        /// argument, read only at CalExit to choose the exit code; and userCalStatus, written once
        /// on the first page.
        /// </summary>
        public override void DoCalculate(Object sender, IPublishingReasons reason, ButtonControl button)
        {
            ED.DataObjects.EDDEnumerated16DataObject sensorSetup_sensorSetup = _arguments[0] as ED.DataObjects.EDDEnumerated16DataObject;
            this.calcInfo.CheckArgument(sensorSetup_sensorSetup);
            ED.DataObjects.EDDEnumerated16DataObject sensorSetup_sensorSetup__ = _arguments[1] as ED.DataObjects.EDDEnumerated16DataObject;
            this.calcInfo.CheckArgument(sensorSetup_sensorSetup__);
            ED.DataObjects.EDDEnumerated16DataObject userCalStatus_userCalStatus = _arguments[2] as ED.DataObjects.EDDEnumerated16DataObject;
            this.calcInfo.CheckArgument(userCalStatus_userCalStatus);

            // When calcInfo reports the arguments unavailable, nothing changes, including button
            // handling.
            if ( ! this.calcInfo.available )
            {
                return;
            }

            // An abort is always possible, therefore we test this
            // outside of the page dependent section.
            if (button != null)
            {
                // A button error or the start of an Abort press disables all three buttons,
                // whichever page is current.
                if (button.Error || (button.Type == EButtonType.AbortButton && button.Start))
                {
                    if (button.Error)
                    {
                        Log.Error(this, "pHCal_Reset_to_factory_calibration.Calculate on Page " + CurrentPage.ToString() +" had an error");
                    }
                    Next.Disable();
                    Abort.Disable();
                    Previous.Disable();
                    // An error jumps straight to the Abort page and clears the pending count, so
                    // that page starts without waiting. A user abort instead sets Leave with Abort
                    // as target, and the current page's Leave branch in the loop jumps only after
                    // outstanding commands finish.
                    if (button.Error)
                    {
                        pageState = PageState.Enter;
                        numPendingCommands = 0;
                        JumpTo((UInt16)Page.pHCal_Reset_to_factory_calibration_Abort);
                        return;
                    }
                    else
                    {
                        pageState = PageState.Leave;
                        nextPage = Page.pHCal_Reset_to_factory_calibration_Abort;
                    }
                }
            }

            // Each pass handles one phase. A branch that clears releaseAndRetrigger makes the loop
            // run again in the same call, so a Continue press moves WaitForUserInput to LeaveNext
            // and the exit writes go out immediately.
            bool releaseAndRetrigger;
            do
            {
                releaseAndRetrigger = true;
                Log.Debug(this, "pHCal_Reset_to_factory_calibration.Calculate on Page " + CurrentPage.ToString() + ", state " + pageState.ToString() + ", nextPage " + nextPage.ToString() + ", pending " + numPendingCommands.ToString());
                switch ((Page)CurrentPage)
                {
                    case Page.pHCal_Reset_to_factory_calibration_TriggerResetToFactoryCalData:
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
                                // Only the start of a Next press counts; other buttons and the
                                // release of a press leave the page waiting.
                                if (button != null && button.Type == EButtonType.NextButton && button.Start)
                                {
                                    releaseAndRetrigger = false;
                                    pageState = PageState.LeaveNext;
                                }
                                break;
                            }
                            case PageState.LeaveNext:
                            {
                                pageState = PageState.Leave;
                                Next.Disable();
                                nextPage = Page.pHCal_Reset_to_factory_calibration_StoreResult;
                                // Each write is counted before it is issued. Two writes here give
                                // a count of 2, and Leave jumps to StoreResult only after both
                                // callbacks bring it back to 0.
                                numPendingCommands++;
                                this.WriteParameter(userCalStatus_userCalStatus, new U16Value(11), EButtonType.NoButton);
                                numPendingCommands++;
                                this.WriteParameter(sensorSetup_sensorSetup, new U16Value(7), EButtonType.NoButton);
                                // The loop ends after this branch, so the Leave check runs on a
                                // later calculation.
                                break;
                            }
                            // Also reached through the abort path. When nextPage equals the
                            // current page, no jump is made and the page simply restarts from
                            // Enter.
                            case PageState.Leave:
                            {
                                if (numPendingCommands == 0)
                                {
                                    pageState = PageState.Enter;
                                    if ((UInt16)nextPage != CurrentPage)
                                    {
                                        JumpTo((UInt16)nextPage);
                                    }
                                }
                                break;
                            }
                        }
                        break;
                    case Page.pHCal_Reset_to_factory_calibration_StoreResult:
                        switch (pageState)
                        {
                            case PageState.Enter:
                            {
                                // The first read starts only when a button object came with the
                                // calculation; a calculation without one leaves the page in Enter.
                                if (button != null)
                                {
                                    pageState = PageState.WaitForReadCommunication;
                                    numPendingCommands++;
                                    this.ReadParameter(sensorSetup_sensorSetup, EButtonType.NoButton);
                                }
                                break;
                            }
                            case PageState.WaitForUserInput:
                            {
                                if (button != null && button.Type == EButtonType.NextButton && button.Start)
                                {
                                    releaseAndRetrigger = false;
                                    pageState = PageState.LeaveNext;
                                }
                                break;
                            }
                            case PageState.WaitForReadCommunication:
                            {
                                // Poll: once the previous read has completed, a value of 0 enables
                                // and shows Continue. Any other value, for example 7, sends
                                // another read, so reads repeat until the device reports 0.
                                if (numPendingCommands == 0)
                                {
                                    if ( sensorSetup_sensorSetup.Value == 0)
                                    {
                                        Next.Enable();
                                        Next.Show();
                                        pageState = PageState.WaitForUserInput;
                                    }
                                    if (pageState == PageState.WaitForReadCommunication)
                                    {
                                        numPendingCommands++;
                                        this.ReadParameter(sensorSetup_sensorSetup, EButtonType.NoButton);
                                    }
                                }
                                break;
                            }
                            case PageState.LeaveNext:
                            {
                                pageState = PageState.Leave;
                                Next.Disable();
                                nextPage = Page.pHCal_Reset_to_factory_calibration_CalExit;
                                // Unlike the other LeaveNext branches, this one keeps the loop
                                // going, so Leave runs in the same call. With no new command
                                // issued, the jump to CalExit happens at once unless earlier
                                // commands are still outstanding.
                                releaseAndRetrigger = false;
                                break;
                            }
                            case PageState.Leave:
                            {
                                if (numPendingCommands == 0)
                                {
                                    pageState = PageState.Enter;
                                    if ((UInt16)nextPage != CurrentPage)
                                    {
                                        JumpTo((UInt16)nextPage);
                                    }
                                }
                                break;
                            }
                        }
                        break;
                    case Page.pHCal_Reset_to_factory_calibration_CalExit:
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
                                if (button != null && button.Type == EButtonType.NextButton && button.Start)
                                {
                                    releaseAndRetrigger = false;
                                    pageState = PageState.LeaveNext;
                                }
                                break;
                            }
                            case PageState.LeaveNext:
                            {
                                // The second sensorSetup argument picks the exit code: 10 or 11
                                // writes 8, and any other value writes 9. Both branches return to
                                // the first page after the write completes.
                                if ((sensorSetup_sensorSetup__).Value == 10 || (sensorSetup_sensorSetup__).Value == 11)
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.pHCal_Reset_to_factory_calibration_TriggerResetToFactoryCalData;
                                    numPendingCommands++;
                                    this.WriteParameter(sensorSetup_sensorSetup, new U16Value(8), EButtonType.NoButton);
                                }
                                else
                                {
                                    pageState = PageState.Leave;
                                    Next.Disable();
                                    nextPage = Page.pHCal_Reset_to_factory_calibration_TriggerResetToFactoryCalData;
                                    numPendingCommands++;
                                    this.WriteParameter(sensorSetup_sensorSetup, new U16Value(9), EButtonType.NoButton);
                                }
                                break;
                            }
                            case PageState.Leave:
                            {
                                if (numPendingCommands == 0)
                                {
                                    pageState = PageState.Enter;
                                    if ((UInt16)nextPage != CurrentPage)
                                    {
                                        JumpTo((UInt16)nextPage);
                                    }
                                }
                                break;
                            }
                        }
                        break;
                    case Page.pHCal_Reset_to_factory_calibration_Abort:
                        switch (pageState)
                        {
                            case PageState.Enter:
                            {
                                // Enables Continue and then disables Abort, undoing the
                                // Abort.Enable from OnCurrentPageChanged, so Continue is the only
                                // way out of this page.
                                Next.Enable();
                                pageState = PageState.WaitForUserInput;
                                Abort.Disable();
                                break;
                            }
                            case PageState.WaitForUserInput:
                            {
                                if (button != null && button.Type == EButtonType.NextButton && button.Start)
                                {
                                    releaseAndRetrigger = false;
                                    pageState = PageState.LeaveNext;
                                }
                                break;
                            }
                            case PageState.LeaveNext:
                            {
                                pageState = PageState.Leave;
                                Next.Disable();
                                nextPage = Page.pHCal_Reset_to_factory_calibration_TriggerResetToFactoryCalData;
                                numPendingCommands++;
                                // Leaving the Abort page writes 9, the same code as the CalExit
                                // default branch, then returns to the first page once the write
                                // callback arrives.
                                this.WriteParameter(sensorSetup_sensorSetup, new U16Value(9), EButtonType.NoButton);
                                break;
                            }
                            case PageState.Leave:
                            {
                                if (numPendingCommands == 0)
                                {
                                    pageState = PageState.Enter;
                                    if ((UInt16)nextPage != CurrentPage)
                                    {
                                        JumpTo((UInt16)nextPage);
                                    }
                                }
                                break;
                            }
                        }
                        break;
                }
            } while (!releaseAndRetrigger);
       }
    }

#endregion

#region pHCal - Reset to reference calibration/ Page::pHCal - Reset to reference calibration/ Method::CalExit/ menuItemVisibility

    /// <summary>
    /// Same flags as the factory CalExit rule: (10 or 11, equals 8, true) computed from
    /// sensorSetup.
    /// </summary>
    public class pHCal_Reset_to_reference_calibration_Page_pHCal_Reset_to_reference_calibration_CalExit_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            ED.DataObjects.EDDMenuDataObject toBeChanged = this.DataObject as ED.DataObjects.EDDMenuDataObject;

            ED.DataObjects.EDDEnumerated16DataObject sensorSetup_sensorSetup = _arguments[0] as ED.DataObjects.EDDEnumerated16DataObject;

            calcInfo.CheckArgument(sensorSetup_sensorSetup);

            toBeChanged.SetItemValidity(((sensorSetup_sensorSetup).Value == 10 || (sensorSetup_sensorSetup).Value == 11 || false), ((sensorSetup_sensorSetup).Value == 8 || false), (true || false));
        }
    }

#endregion

#region pHCal - Reset to reference calibration/ Page::pHCal - Reset to reference calibration/ Method::StoreResult/ menuItemVisibility

    /// <summary>
    /// Same flags as the factory StoreResult rule: (neither 6 nor 0, equals 0) computed from
    /// sensorSetup.
    /// </summary>
    public class pHCal_Reset_to_reference_calibration_Page_pHCal_Reset_to_reference_calibration_StoreResult_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            ED.DataObjects.EDDMenuDataObject toBeChanged = this.DataObject as ED.DataObjects.EDDMenuDataObject;

            ED.DataObjects.EDDEnumerated16DataObject sensorSetup_sensorSetup = _arguments[0] as ED.DataObjects.EDDEnumerated16DataObject;

            calcInfo.CheckArgument(sensorSetup_sensorSetup);

            toBeChanged.SetItemValidity(((sensorSetup_sensorSetup).Value != 6 && (sensorSetup_sensorSetup).Value != 0 || false), ((sensorSetup_sensorSetup).Value == 0 || false));
        }
    }

#endregion
}
