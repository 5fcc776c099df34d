/*
 * Runs a heartbeat-verification wizard as a sequence rule whose pages are numbered 0 to 9.
 * DoCalculate reacts to Next, Previous and Abort button events by moving between pages.
 * OnCurrentPageChanged restyles the buttons and recomputes parameter values whenever the page
 * number changes. Both methods read the same 45 entries of _arguments by fixed position and cast
 * them to typed EDD data objects, so the argument order given to the rule must match those casts.
 * Pages 8 and 9 go back to page 0 and set resetWizardToDefault, which the next DoCalculate
 * consumes by restoring defaults before any page handling.
 */
using System;
using System.Linq;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Page logic is split between two overrides: OnCurrentPageChanged handles the effects of
    /// entering a page, and DoCalculate handles the button event received while on the current
    /// page. Navigation goes through the base class's JumpTo, JumpToNext and JumpToPrevious.
    /// </summary>
    public class Online_HeartbeatVerificationWizard_SequenceDep : SequenceRule
    {
    /// <summary>
    /// Guards the one-time button setup in OnCurrentPageChanged. Once set, it is never cleared
    /// here, so the setup runs at most once per rule instance.
    /// </summary>
    bool _IsInitializationOfButtonsDone = false;
    /// <summary>
    /// Set by the Start event of Next on pages 8 and 9, and cleared by DoCalculate right after it
    /// calls RestoreDefaults. It carries a reset request from one DoCalculate pass to the next.
    /// </summary>
    bool resetWizardToDefault = false;
    int counter = 0;
        /// <summary>
        /// The body is empty and does not call the base method, so write completions get no
        /// handling from this rule or from the base override.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            
        }

        /// <summary>
        /// Only the first argument is cast here. The read result itself is passed on unchanged to
        /// the base handler.
        /// </summary>
        protected override void OnParameterRead(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            // transfer parameter from eddDataObjects to LocalDataObject
            EDDU8DataObject PARAM_CancelDistance = _arguments[0] as EDDU8DataObject;
            // Calling the base handler keeps the SequenceRule's own read handling in effect.
            // Without this call, overriding the method would suppress that handling.
            base.OnParameterRead(parameter, buttonType, success);
        }

        #region Wizard Helpers

        /// <summary>
        /// Called with the old and new page numbers. It applies button styling for the start, the
        /// page-7 entry and the page-7-to-0 return, then recomputes dependent values when the page
        /// number really changed.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // The positions 0 to 44 must line up with the order of the rule's arguments. The `as`
            // cast yields null for any argument of another type, so a mismatch would leave that
            // local null.
            EDDU8DataObject PARAM_CancelDistance = _arguments[0] as EDDU8DataObject;
            EDDStringASCIIDataObject PARAM_CloseWizard = _arguments[1] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject PARAM_Confirmation = _arguments[2] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject PARAM_CurrentPage = _arguments[3] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject PARAM_Failed = _arguments[4] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject PARAM_Interactive = _arguments[5] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject PARAM_IsTest = _arguments[6] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject PARAM_MediaResultAvailable = _arguments[7] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject PARAM_MediaTransactionNumber = _arguments[8] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject PARAM_Passed = _arguments[9] as EDDStringASCIIDataObject;
            EDDU32DataObject PARAM_StartTimestampMilliseconds = _arguments[10] as EDDU32DataObject;
            EDDStringASCIIDataObject PARAM_StatusU8 = _arguments[11] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject PARAM_U161 = _arguments[12] as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject PARAM_U162 = _arguments[13] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PARAM_U163 = _arguments[14] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PARAM_U164 = _arguments[15] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PARAM_U165 = _arguments[16] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PARAM_U166 = _arguments[17] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PARAM_U167 = _arguments[18] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PARAM_U168 = _arguments[19] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PARAM_U169 = _arguments[20] as EDDEnumerated16DataObject;
            EDDU32DataObject PARAM_U32 = _arguments[21] as EDDU32DataObject;
            EDDFloatDataObject PARAM_U323 = _arguments[22] as EDDFloatDataObject;
            EDDFloatDataObject PARAM_U324 = _arguments[23] as EDDFloatDataObject;
            EDDU32DataObject PARAM_U325 = _arguments[24] as EDDU32DataObject;
            EDDU32DataObject PARAM_U326 = _arguments[25] as EDDU32DataObject;
            EDDFloatDataObject PARAM_U327 = _arguments[26] as EDDFloatDataObject;
            EDDFloatDataObject PARAM_U328 = _arguments[27] as EDDFloatDataObject;
            EDDFloatDataObject PARAM_U329 = _arguments[28] as EDDFloatDataObject;
            EDDFloatDataObject PARAM_U35 = _arguments[29] as EDDFloatDataObject;
            EDDEnumerated16DataObject PARAM_U3631 = _arguments[30] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PARAM_U3632 = _arguments[31] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PARAM_U3633 = _arguments[32] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PARAM_U364 = _arguments[33] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PARAM_U365 = _arguments[34] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PARAM_U366 = _arguments[35] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PARAM_U367 = _arguments[36] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PARAM_U3661 = _arguments[37] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PARAM_U3662 = _arguments[38] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PARAM_U3663 = _arguments[39] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PARAM_U3664 = _arguments[40] as EDDEnumerated16DataObject;
            EDDU32DataObject PARAM_U37 = _arguments[41] as EDDU32DataObject;
            EDDU16DataObject PARAM_U38 = _arguments[42] as EDDU16DataObject;
            EDDFloatDataObject PARAM_U39 = _arguments[43] as EDDFloatDataObject;
            // Index 44 is the last argument used. The rule therefore needs at least 45 arguments,
            // or the indexer fails before any page logic runs.
            EDDStringASCIIDataObject PARAM_Wizard_State = _arguments[44] as EDDStringASCIIDataObject;





            // Runs only on the first (0, 0) notification. `&` on bools evaluates all three
            // operands, and the result is the same as with `&&`.
            if (oldNumber == 0 & newNumber == 0 & _IsInitializationOfButtonsDone == false)
            {
                // Gives Abort its Cancel look, Previous its back look and Next its forward look
                // before the user sees page 0.
                this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "95b9d1c0-abce-d3c6-958f-7191a0c2adad", "Cancel"));
                this.Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                this.Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "0b2dd1c0-abce-d3c6-958f-7ea297d5b1b0", "Previous"));
                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "95b9d1c0-abce-d3c6-958f-7c95aad34841", "Next"));
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Enable();
                // Sets a starting value on the enumerated parameter at index 30. This happens only
                // together with the first button setup.
                PARAM_U3631.Value = 33117;

                // Raising the flag makes any later (0, 0) notification skip the setup block above.
                _IsInitializationOfButtonsDone = true;
            }
            
            // Covers leaving page 7 for page 0. It undoes the Exit styling applied on page 7 by
            // restoring the Cancel icon and label.
            if (oldNumber == 7 & newNumber == 0)
            {
                this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "95b9d1c0-abce-d3c6-958f-7191a0c2adad", "Cancel"));
                // Abort is left disabled after the return to page 0. Page 1's DoCalculate branch
                // later shows and enables it again.
                this.Abort.Disable();
            }
            
            // Page 7 is the last page that offers only an exit. Next is turned off there and Abort
            // is relabelled as Exit.
            if (newNumber == 7)
            {
                this.Next.Disable();
                this.Abort.SetIcon(new LocalizedImage("ImageResources", "ExitDoorIcon.png"));
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Exit_UsedButtonTexts", "aaf0dde7-5f55-7365-6442-7574746f6e54", "Exit"));
            }
            else
            {
                // Every page other than 7 leaves this method with Next enabled, including the
                // first (0, 0) call.
                this.Next.Enable();
            }

            // Skips recalculation when the page number is unchanged. Re-entering the same page
            // therefore does not rewrite the dependent values.
            if (oldNumber != newNumber)
            {
                calc_Online_HeartbeatVerificationWizard_Dependencies.ValueDependencies(newNumber, ref PARAM_CancelDistance, ref PARAM_CloseWizard, ref PARAM_Confirmation, ref PARAM_CurrentPage, ref PARAM_Failed, ref PARAM_Interactive, ref PARAM_IsTest, ref PARAM_MediaResultAvailable, ref PARAM_MediaTransactionNumber, ref PARAM_Passed, ref PARAM_StartTimestampMilliseconds, ref PARAM_StatusU8, ref PARAM_U161, ref PARAM_U162, ref PARAM_U163, ref PARAM_U164, ref PARAM_U165, ref PARAM_U166, ref PARAM_U167, ref PARAM_U168, ref PARAM_U169, ref PARAM_U32, ref PARAM_U323, ref PARAM_U324, ref PARAM_U325, ref PARAM_U326, ref PARAM_U327, ref PARAM_U328, ref PARAM_U329, ref PARAM_U35, ref PARAM_U3631, ref PARAM_U3632, ref PARAM_U3633, ref PARAM_U364, ref PARAM_U365, ref PARAM_U366, ref PARAM_U367, ref PARAM_U3661, ref PARAM_U3662, ref PARAM_U3663, ref PARAM_U3664, ref PARAM_U37, ref PARAM_U38, ref PARAM_U39, ref PARAM_Wizard_State);
            }
                        
            // Base handling runs last, after the buttons and values for the new page are already
            // set.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        #endregion Wizard Helpers

        #region DoCalculate
        /// <summary>
        /// Runs on each publishing event and on each button event. button is null when the call is
        /// not caused by a button, and in that case only pages 0 and 1 change any button state.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            // transfer parameters from eddData to LocalDataObject
            EDDU8DataObject PARAM_CancelDistance = _arguments[0] as EDDU8DataObject;
            // These casts follow the same positional layout as OnCurrentPageChanged. Most of these
            // locals are not used below; page 4 uses five of them.
            EDDStringASCIIDataObject PARAM_CloseWizard = _arguments[1] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject PARAM_Confirmation = _arguments[2] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject PARAM_CurrentPage = _arguments[3] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject PARAM_Failed = _arguments[4] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject PARAM_Interactive = _arguments[5] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject PARAM_IsTest = _arguments[6] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject PARAM_MediaResultAvailable = _arguments[7] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject PARAM_MediaTransactionNumber = _arguments[8] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject PARAM_Passed = _arguments[9] as EDDStringASCIIDataObject;
            EDDU32DataObject PARAM_StartTimestampMilliseconds = _arguments[10] as EDDU32DataObject;
            EDDStringASCIIDataObject PARAM_StatusU8 = _arguments[11] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject PARAM_U161 = _arguments[12] as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject PARAM_U162 = _arguments[13] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PARAM_U163 = _arguments[14] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PARAM_U164 = _arguments[15] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PARAM_U165 = _arguments[16] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PARAM_U166 = _arguments[17] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PARAM_U167 = _arguments[18] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PARAM_U168 = _arguments[19] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PARAM_U169 = _arguments[20] as EDDEnumerated16DataObject;
            EDDU32DataObject PARAM_U32 = _arguments[21] as EDDU32DataObject;
            EDDFloatDataObject PARAM_U323 = _arguments[22] as EDDFloatDataObject;
            EDDFloatDataObject PARAM_U324 = _arguments[23] as EDDFloatDataObject;
            EDDU32DataObject PARAM_U325 = _arguments[24] as EDDU32DataObject;
            EDDU32DataObject PARAM_U326 = _arguments[25] as EDDU32DataObject;
            EDDFloatDataObject PARAM_U327 = _arguments[26] as EDDFloatDataObject;
            EDDFloatDataObject PARAM_U328 = _arguments[27] as EDDFloatDataObject;
            EDDFloatDataObject PARAM_U329 = _arguments[28] as EDDFloatDataObject;
            EDDFloatDataObject PARAM_U35 = _arguments[29] as EDDFloatDataObject;
            EDDEnumerated16DataObject PARAM_U3631 = _arguments[30] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PARAM_U3632 = _arguments[31] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PARAM_U3633 = _arguments[32] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PARAM_U364 = _arguments[33] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PARAM_U365 = _arguments[34] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PARAM_U366 = _arguments[35] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PARAM_U367 = _arguments[36] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PARAM_U3661 = _arguments[37] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PARAM_U3662 = _arguments[38] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PARAM_U3663 = _arguments[39] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PARAM_U3664 = _arguments[40] as EDDEnumerated16DataObject;
            EDDU32DataObject PARAM_U37 = _arguments[41] as EDDU32DataObject;
            EDDU16DataObject PARAM_U38 = _arguments[42] as EDDU16DataObject;
            EDDFloatDataObject PARAM_U39 = _arguments[43] as EDDFloatDataObject;
            EDDStringASCIIDataObject PARAM_Wizard_State = _arguments[44] as EDDStringASCIIDataObject;

#pragma warning disable CS0612 // Type or member is obsolete

            // Do not execute this rule, if calculation info is not available
            if (!calcInfo.available)
            {
                // When no calculation info is available, even a pending reset is left for a later
                // call, because this return comes before the reset check.
                return;
            }

            // A reset requested on page 8 or 9 is handled here on the next pass, before the
            // switch. That pass therefore does no page handling at all.
            if (resetWizardToDefault)
            {
                // RestoreDefaults is a base-class call. It runs once for each Start event on page
                // 8 or 9.
                RestoreDefaults();
                // Clearing the flag right after the restore means later passes fall through to
                // normal page handling.
                resetWizardToDefault = false;
                // Returning here skips page 0's button setup for this pass. That setup is applied
                // on the following pass.
                return;
            }


            // Pages 0 to 7 share the same navigation pattern. For Next, Start or Success advances
            // one page and Error returns to page 0. For Previous, only Start goes back one page.
            // Abort always returns to page 0. Pages 8 and 9 react only to Next. Any other page
            // number does nothing.
            switch (CurrentPage)
            {
                // LANDING PAGE
                case 0:
                    // Page 0 has no earlier page, so Previous is kept disabled. Next is restyled,
                    // shown and enabled on every pass, not only when a button is pressed.
                    this.Previous.Disable();
                    this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "95b9d1c0-a00e-d3c6-958f-7c95aad34841", "Next"));
                    this.Next.Show();
                    this.Next.Enable();
                    // Without a button event, page 0 only refreshes its buttons and stays where it
                    // is.
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.NEXT:
                                // Start and Success both advance. If both events arrive for one
                                // click, the wizard can move forward twice.
                                if (button.Start)
                                {
                                    JumpToNext();
                                }
                                else if (button.Success)
                                {
                                    JumpToNext();
                                }
                                else if (button.Error)
                                {
                                    // An error reported for Next sends the wizard back to the
                                    // landing page instead of leaving it on the failing step.
                                    JumpTo(0);
                                }
                                break;

                            // Only the Start event of Previous moves back. Success and Error
                            // events for Previous are ignored.
                            case EButtonType.PREVIOUS:
                                if (button.Start)
                                {
                                    JumpToPrevious();
                                }
                                break;

                            // On page 0, Abort jumps to page 0, so the page stays the same.
                            case EButtonType.ABORT:
                                JumpTo(0);
                                break;
                        }
                    }                    
                    break;

                // PRESENTATION TEXT
                case 1:
                    // Page 1 is the first page where Abort and Previous are made visible and
                    // usable. Pages 2 to 9 do not restyle them again in this method.
                    this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "95b9d1c0-abce-d3c6-958f-7191a0c2adad", "Cancel"));
                    this.Abort.Show();
                    this.Abort.Enable();
                    this.Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                    this.Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "0b2dd1c0-abce-d3c6-958f-7ea297d5b1b0", "Previous"));
                    this.Previous.Show();
                    this.Previous.Enable();
                    // Same navigation rules as page 0. Only the button styling above differs
                    // between the two pages.
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.NEXT:
                                if (button.Start)
                                {
                                    JumpToNext();
                                }
                                else if (button.Success)
                                {
                                    JumpToNext();
                                }
                                else if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.PREVIOUS:
                                if (button.Start)
                                {
                                    JumpToPrevious();
                                }
                                break;

                            case EButtonType.ABORT:
                                JumpTo(0);
                                break;
                        }
                    }
                    break;

                // VALIDATOR USER ASSERTION
                case 2:
                    // Pages 2 and 3 change no button styling and use the shared navigation pattern
                    // only.
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.NEXT:
                                if (button.Start)
                                {
                                    JumpToNext();
                                }
                                else if (button.Success)
                                {
                                    JumpToNext();
                                }
                                else if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.PREVIOUS:
                                if (button.Start)
                                {
                                    JumpToPrevious();
                                }
                                break;

                            case EButtonType.ABORT:
                                JumpTo(0);
                                break;
                        }
                    }
                    break;

                // INSTALLATION TEST
                case 3:
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.NEXT:
                                if (button.Start)
                                {
                                    JumpToNext();
                                }
                                else if (button.Success)
                                {
                                    JumpToNext();
                                }
                                else if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.PREVIOUS:
                                if (button.Start)
                                {
                                    JumpToPrevious();
                                }
                                break;

                            case EButtonType.ABORT:
                                JumpTo(0);
                                break;
                        }
                    }
                    break;

                // POSITIIONING TEST
                case 4:
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.NEXT:
                                if (button.Start)
                                {
                                    // On Start, five device reads are queued before the page
                                    // advances. Their completions come back through
                                    // OnParameterRead, which forwards them to the base handler.
                                    ReadParameter(PARAM_U32);
                                    ReadParameter(PARAM_U39);
                                    ReadParameter(PARAM_U323);
                                    ReadParameter(PARAM_U37);
                                    ReadParameter(PARAM_U38);
                                    // The jump happens right after the reads are issued and does
                                    // not wait for their results.
                                    JumpToNext();
                                }
                                else if (button.Success)
                                {
                                    // A later Success event on page 4 advances again, one page
                                    // beyond the jump already made on Start.
                                    JumpToNext();
                                }
                                else if (button.Error)
                                {
                                    // A read or step error sends the wizard back to page 0.
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.PREVIOUS:
                                if (button.Start)
                                {
                                    JumpToPrevious();
                                }
                                break;

                            case EButtonType.ABORT:
                                JumpTo(0);
                                break;
                        }
                    }
                    break;
                
                // TEST IN PROGRESS
                case 5:
                    // Pages 5 and 6 use the shared navigation pattern unchanged.
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.NEXT:
                                if (button.Start)
                                {
                                    JumpToNext();
                                }
                                else if (button.Success)
                                {
                                    JumpToNext();
                                }
                                else if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.PREVIOUS:
                                if (button.Start)
                                {
                                    JumpToPrevious();
                                }
                                break;

                            case EButtonType.ABORT:
                                JumpTo(0);
                                break;
                        }
                    }
                    break;

                // PASSED
                case 6:
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.NEXT:
                                if (button.Start)
                                {
                                    JumpToNext();
                                }
                                else if (button.Success)
                                {
                                    JumpToNext();
                                }
                                else if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.PREVIOUS:
                                if (button.Start)
                                {
                                    JumpToPrevious();
                                }
                                break;

                            case EButtonType.ABORT:
                                JumpTo(0);
                                break;
                        }
                    }
                    break;

                // FAILED
                case 7:
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.NEXT:
                                if (button.Start)
                                {
                                    JumpToNext();
                                }
                                else if (button.Success)
                                {
                                    JumpToNext();
                                }
                                else if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;

                            case EButtonType.PREVIOUS:
                                if (button.Start)
                                {
                                    JumpToPrevious();
                                }
                                break;

                            case EButtonType.ABORT:
                                JumpTo(0);
                                break;
                        }
                    }
                    break;                

                // CONFIRM THE EXIT OF THE WIZARD
                case 8:
                    // Page 8 reacts only to Next. Previous and Abort events are ignored here.
                    if (button !=  null && button.Type ==  EButtonType.NEXT)
                    {
                       if (button.Start)
                        {
                            // The flag is set before the jump, so the next DoCalculate restores
                            // defaults instead of handling page 0.
                            resetWizardToDefault = true;
                            // Example: Start on page 8 sets the flag and jumps to 0. The following
                            // DoCalculate calls RestoreDefaults, clears the flag and returns. The
                            // pass after that styles page 0.
                            JumpTo(0);
                        }
                        else if (button.Success)
                        {
                            // Success also returns to page 0 but does not request a reset, so
                            // defaults are restored only on Start.
                            JumpTo(0);
                        }
                        else if (button.Error)
                        {
                            // On an error the wizard moves to page 9 instead of page 0. From
                            // there, any Next event still leads back to page 0.
                            JumpTo(9);
                        }
                    }
                    break;

                // CANCEL WIZARD
                case 9:
                    // Like page 8, page 9 reacts only to Next. All three outcomes end on page 0.
                    if (button != null && button.Type == EButtonType.NEXT)
                    {
                        if (button.Start)
                        {
                            // Next and Abort are disabled before leaving. On the return to page 0,
                            // OnCurrentPageChanged enables Next again, while Abort stays disabled
                            // until page 1 enables it.
                            this.Next.Disable();
                            this.Abort.Disable();
                            // Same reset request as on page 8. RestoreDefaults runs on the next
                            // pass.
                            resetWizardToDefault = true;
                            JumpTo(0);
                        }
                        else if (button.Success)
                        {
                            JumpTo(0);
                        }
                        else if (button.Error)
                        {
                            // Unlike page 8, an error on page 9 also ends on page 0, so the wizard
                            // cannot loop between pages 8 and 9.
                            JumpTo(0);
                        }
                    }
                    break;

            }
#pragma warning restore CS0612 // Type or member is obsolete
        }
        #endregion DoCalculate
    }
}
