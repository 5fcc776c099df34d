/*
 * Drives the three-page SIL activation wizard as a SequenceRule. Through device reads and writes
 * it moves between the start page, the final dialog and the error dialog. DoCalculate runs on
 * every publish and reacts to the button passed in. Each device step issues a ReadParameter or
 * WriteParameter tagged as NEXT, and the following step runs when DoCalculate is called again with
 * a successful NEXT button. The fields counter, retryCounter and readWriteCounter hold the
 * position in that chain between calls. OnCurrentPageChanged resets these fields and several flags
 * on every page change. The object arguments are read by fixed index from _arguments, so their
 * order in the rule's configuration must stay as used here.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

    [Serializable]
    public class Online_ActivateSiMA_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Guards the one-time icon, label and visibility setup of the wizard buttons; cleared
        /// again after an aborted wizard so the setup can repeat.
        /// </summary>
        private bool _IsInitializationOfButtonsDone=false;

        /// <summary>
        /// Written into SafeParaStatus on every page change, so step 2 of the start-page chain
        /// never sees the OK value 0 before a fresh read. 2047 is 0x07FF, so its 0x0800 bit is
        /// clear.
        /// </summary>
        private UInt16 SafeParaStatusInitial = 2047;
        /// <summary>
        /// Step 1 polls OperationalState until it equals this value; step 3 waits for
        /// OperationalStateWaitForCRCCheck.
        /// </summary>
        private UInt16 OperationalStateSafaParaRunning = 9;
        private UInt16 OperationalStateWaitForCRCCheck = 11;

        /// <summary>
        /// Step index of the start-page NEXT chain, running 0 to 4; retryCounter counts polls
        /// within the current step.
        /// </summary>
        private Byte counter = 0;
        private Byte retryCounter = 0;
        /// <summary>
        /// Step index for the two-stage NEXT handling in JumpToNext_from_SILFinalDialog and
        /// JumpToNext_from_SILErrorDialog.
        /// </summary>
        private Byte readWriteCounter = 0;

        /// <summary>
        /// Set when NEXT starts on the error dialog; on the next page change, OnCurrentPageChanged
        /// restores defaults and clears it.
        /// </summary>
        bool WizardAborted = false;
        /// <summary>
        /// Applied to the Next button near the top of each DoCalculate call while calcInfo is
        /// available, so a change takes effect on the following call.
        /// </summary>
        bool enableNextButton = false;
        /// <summary>
        /// When set, the next DoCalculate refreshes SafeParaStatus once and clears the flag; it is
        /// set on every path that leads to the error dialog.
        /// </summary>
        bool refreshSILSafeParaStatus = false;
        UInt16 SafeParaStatusOK = 0;
        /// <summary>
        /// When set, the next DoCalculate only restores defaults and returns, skipping all button
        /// handling for that call.
        /// </summary>
        bool resetWizardToDefault = false;

        /// <summary>
        /// Page indexes follow the order of the sub-menus in Online_ActivateSIL_MenuItemsList.
        /// </summary>
        private enum PageNumbers : int
        {
            SILStartPage = 0,
            SILFinalDialog = 1,
            SILErrorDialog = 2,
        }

        
        /// <summary>
        /// Resets the wizard's per-page state before calling the base implementation last, so any
        /// base behaviour runs with the counters already at zero.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            EDDBitEnumerated16DataObject SafeParaStatus = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDU16DataObject SafeParameterModeOrderCode = _arguments[7] as EDDU16DataObject;

            // The button setup runs only for a start-page-to-start-page change while the flag is
            // clear. Next keeps its default label, and Previous and Abort end up disabled and
            // hidden.
            if ((oldNumber == (int) PageNumbers.SILStartPage) &&
                    (newNumber == (int) PageNumbers.SILStartPage) &&
                    !_IsInitializationOfButtonsDone)
            { Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif")); 
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "d3b621dc-fa33-f3b3-bc50-7f686172747f", "Cancel", "-", new object[] { }));
                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "b396c199-99c4-907e-a295-d5b1b0c7c75f", "Previous", "-", new object[] { }));
                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Previous.Disable();
                Previous.Hide();
                Next.Disable();
                Abort.Disable();
                Abort.Hide();
                _IsInitializationOfButtonsDone = true;
            }

            // On each return to the start page the order code is cleared and the next DoCalculate
            // restores defaults, so a new run does not reuse the previous code.
            if (newNumber == (int)PageNumbers.SILStartPage)
            {
                SafeParameterModeOrderCode.Value = 0;
                resetWizardToDefault = true;
            }



            // Both the final and the error dialog let the user go on, while the start page enables
            // Next only after a READ shows the expected order code.
            if ((newNumber == (int)PageNumbers.SILFinalDialog) || (newNumber == (int)PageNumbers.SILErrorDialog))
            { 
                enableNextButton = true; 
            } 
            else 
            { 
                enableNextButton = false; 
            }

            // Each page change starts the read/write chains from their first step.
            retryCounter = 0;
            counter = 0;
            readWriteCounter = 0;
            readWriteCounter = 0;


            SafeParaStatus.Value = SafeParaStatusInitial;
             
            // Only the error dialog sets WizardAborted, so defaults are restored only after
            // leaving that page.
            if (WizardAborted == true)
            {
                _IsInitializationOfButtonsDone = false;
                base.RestoreDefaults();
                WizardAborted = false;
            }



            base.OnCurrentPageChanged(oldNumber, newNumber);
        }


        private void JumpToNext_from_SILStartPage()
        {
            JumpTo((UInt16)PageNumbers.SILFinalDialog);

            
        }

        /// <summary>
        /// Two-call step: the first NEXT success writes the operational state command and clears
        /// the order code. The success of that write, with readWriteCounter now 1, takes the
        /// default branch back to the start page.
        /// </summary>
        private void JumpToNext_from_SILFinalDialog()
        {
            EDDU16DataObject OperationalStateCommand = _arguments[2] as EDDU16DataObject;
            EDDU16DataObject SafeParameterModeOrderCode = _arguments[7] as EDDU16DataObject;

            switch (readWriteCounter)
            {
                case 0:
                    readWriteCounter++;
                    WriteParameter(OperationalStateCommand, new U16Value((UInt16)44800), EButtonType.NEXT);
                    SafeParameterModeOrderCode.Value = 0;

                    break;

                default:
                    JumpTo((UInt16)PageNumbers.SILStartPage);
                    break;
            }

        }
        
        /// <summary>
        /// Two-call step: the first success re-reads SafeParaStatus. The second writes
        /// SafeParameterMode 0 and the operational state command, asks for a defaults reset and
        /// returns to the start page, where WizardAborted also triggers RestoreDefaults.
        /// </summary>
        private void JumpToNext_from_SILErrorDialog()
        {
            EDDU16DataObject OperationalStateCommand = _arguments[2] as EDDU16DataObject;
            EDDU16DataObject SafeParameterMode = _arguments[5] as EDDU16DataObject;
            EDDU16DataObject SafeParameterModeOrderCode = _arguments[7] as EDDU16DataObject;

            switch (readWriteCounter)
            {
                case 0:
                    readWriteCounter++;
                    SafeParameterModeOrderCode.Value = 0;
                    ReadParameter(_arguments[3] as EDDBitEnumerated16DataObject, EButtonType.NEXT);
                    break;

                default:
                    WriteParameter(SafeParameterMode, new U16Value(0), EButtonType.NEXT);
                    WriteParameter(OperationalStateCommand, new U16Value((UInt16)44800), EButtonType.NEXT);

                    resetWizardToDefault = true;
                    JumpTo((UInt16)PageNumbers.SILStartPage);
                    break;
            }
        }
        /// <summary>
        /// Called on each publish with the triggering button. The order is argument registration,
        /// an optional status refresh, then early returns during upload or download or after a
        /// pending reset, and only then the page logic.
        /// </summary>
        public override void DoCalculate(object sender, 
                                         IPublishingReasons reason, 
                                         ButtonControl button)
        {
            EDDEnumerated8DataObject OperationalState = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject SafetyModeState = _arguments[1] as EDDEnumerated8DataObject;
            EDDU16DataObject OperationalStateCommand = _arguments[2] as EDDU16DataObject;
            EDDBitEnumerated16DataObject SafeParaStatus = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDU16DataObject SafeParameterModeCRC = _arguments[4] as EDDU16DataObject;
            EDDU16DataObject DeviceStatus2 = _arguments[6] as EDDU16DataObject;
            EDDU16DataObject SafeParameterModeOrderCode = _arguments[7] as EDDU16DataObject;
            EDDBitEnumerated16DataObject DeviceStatus1 = _arguments[8] as EDDBitEnumerated16DataObject;

            // Registers these objects with calcInfo; OperationalState, OperationalStateCommand and
            // SafeParameterModeCRC are used below but not registered here.
            base.calcInfo.CheckArgument(SafetyModeState);
            base.calcInfo.CheckArgument(DeviceStatus1);
            base.calcInfo.CheckArgument(SafeParaStatus);
            base.calcInfo.CheckArgument(SafeParameterModeOrderCode);
            base.calcInfo.CheckArgument(DeviceStatus2);

            // The refresh runs before the upload/download check, so a status refresh requested on
            // the way to the error dialog is not lost to the early return.
            if (refreshSILSafeParaStatus)
            {
                base.calcInfo.RefreshParameter(SafeParaStatus);
                refreshSILSafeParaStatus = false;
            }

            if (base.calcInfo.IsUpOrDownloadActive)
            {
                return;
            }

            if (resetWizardToDefault)
            {
                base.RestoreDefaults();
                resetWizardToDefault = false;
                return;
            }
           
            // The start page's validity is set on every call that gets past the early returns,
            // whatever the current page.
            SetItemValidity((int)PageNumbers.SILStartPage, true);

            if (base.calcInfo.available)
            {
            

                            if (enableNextButton == true)
                                Next.Enable();
                            else
                                Next.Disable();

                switch (CurrentPage)
                {
                    case (int)PageNumbers.SILStartPage:

                        switch (button)
                        {
                            // READ on the start page decides whether the order code may be
                            // entered. Bit 0x0800 of SafeParaStatus clear makes the code writable,
                            // and Next is allowed only when its value equals 0x1D1C. For example,
                            // the initial 2047 gives 2047 & 0x0800 = 0, so that branch is taken.
                            case ButtonControl btn when btn.Type == EButtonType.READ :
                                
                                switch (SafeParaStatus.Value & 0x0800)
                                {
                                    case 0:
                                        SafeParameterModeOrderCode.IsDeviceWritable = true;
                                        if (SafeParameterModeOrderCode.Value != 0x1D1C)
                                            enableNextButton = false;
                                        else
                                            enableNextButton = true;
                                        break;

                                    default:
                                        // With bit 0x0800 set, the order code is made read-only
                                        // and its help text is replaced; enableNextButton keeps
                                        // its previous value.
                                        SafeParameterModeOrderCode.IsDeviceWritable = false;
                                        SafeParameterModeOrderCode.Help = new LocalizedStringValue(new LocalizedString("DeviceModelResources", "CDIConnection", "2b275652-51f1-e8d5-ae62-a488c8cf06f6", "CDI connection", "Special text", new object[] { }));
                                        break;
                                }
                                break;

                            case ButtonControl btn when btn.Type == EButtonType.NEXT:
                                // Start of NEXT writes the entered order code into
                                // SafeParameterModeCRC. Each later success of that write, and of
                                // each following read or write, moves the chain one step through
                                // counter.
                                if (btn.Start == true)
                                {
                                    retryCounter = 0;
                                    counter = 0;
                                    WriteParameter(SafeParameterModeCRC, new U16Value(SafeParameterModeOrderCode.Value), EButtonType.NEXT);
                                }
                                else if (btn.Success == true)
                                {
                                    switch (counter)
                                    {
                                        case 0:
                                            counter++;
                                            ReadParameter(OperationalState, EButtonType.NEXT);
                                            break;

                                        // Polls OperationalState until it reaches
                                        // OperationalStateSafaParaRunning. The first success
                                        // arrives with retryCounter 1, and reads repeat through 5;
                                        // at 6 with no match the wizard goes to the error dialog.
                                        // A match resets retryCounter and writes the next
                                        // operational state command.
                                        case 1:
                                            retryCounter++;

                                            if ((retryCounter <= 5) &&
                                                (OperationalState.Value != OperationalStateSafaParaRunning))
                                            {
                                                ReadParameter(OperationalState, EButtonType.NEXT);
                                            }
                                            else if ((retryCounter > 5) &&
                                                    (OperationalState.Value != OperationalStateSafaParaRunning))
                                            {
                                                refreshSILSafeParaStatus = true;

                                                JumpTo((UInt16)PageNumbers.SILErrorDialog);
                                            }
                                            else if (retryCounter > 6)
                                            {
                                                refreshSILSafeParaStatus = true;

                                                JumpTo((UInt16)PageNumbers.SILErrorDialog);
                                            }
                                            else if (OperationalState.Value == OperationalStateSafaParaRunning)
                                            {
                                                retryCounter = 0;
                                                counter++;
                                                WriteParameter(OperationalStateCommand, new U16Value((UInt16)47620), EButtonType.NEXT);
                                            }
                                            break;

                                        // Polls SafeParaStatus until it equals SafeParaStatusOK
                                        // (0). Because the status was set to 2047 on the page
                                        // change, the first pass always reads. Reads happen at
                                        // retryCounter 1 to 4; at 5 without OK the error dialog
                                        // follows. On OK the chain moves to polling
                                        // OperationalState.
                                        case 2:
                                            retryCounter++;

                                            if ((retryCounter < 5) &&
                                                (SafeParaStatus.Value != SafeParaStatusOK))
                                            {
                                                ReadParameter(SafeParaStatus, EButtonType.NEXT);
                                            }
                                            else if ((retryCounter >= 5) &&
                                                     (SafeParaStatus.Value != SafeParaStatusOK))
                                            {
                                                refreshSILSafeParaStatus = true;

                                                JumpTo((UInt16)PageNumbers.SILErrorDialog);
                                            }
                                            else if (retryCounter > 10)
                                            {
                                                refreshSILSafeParaStatus = true;

                                                JumpTo((UInt16)PageNumbers.SILErrorDialog);
                                            }
                                            else
                                            {
                                                counter++;
                                                retryCounter = 0;
                                                ReadParameter(OperationalState, EButtonType.NEXT);
                                            }

                                            break;

                                        // Polls OperationalState for
                                        // OperationalStateWaitForCRCCheck for up to 10 attempts; a
                                        // match moves on to read DeviceStatus2, while an 11th
                                        // attempt without a match goes to the error dialog.
                                        case 3:
                                            retryCounter++;

                                            if ((retryCounter <= 10) &&
                                                (OperationalState.Value != OperationalStateWaitForCRCCheck))
                                            {
                                                ReadParameter(OperationalState, EButtonType.NEXT);
                                            }
                                            else if (retryCounter > 10)
                                            {
                                                refreshSILSafeParaStatus = true;

                                                JumpTo((UInt16)PageNumbers.SILErrorDialog);
                                            }
                                            else
                                            {
                                                retryCounter = 0;
                                                counter++;
                                                ReadParameter(DeviceStatus2, EButtonType.NEXT);
                                            }

                                            break;

                                        // The DeviceStatus2 read has completed; counters are
                                        // cleared so JumpToNext_from_SILFinalDialog starts at its
                                        // first stage.
                                        case 4:
                                            readWriteCounter = 0;
                                            retryCounter = 0;
                                            counter++;

                                            JumpTo((UInt16)PageNumbers.SILFinalDialog);
                                        
                                            break;
                                    }
                                }
                                break;

                            // This button on the start page goes straight to the error dialog and
                            // asks for a fresh SafeParaStatus.
                            case ButtonControl btn when btn.Type == EButtonType.EDIT_DEVICE_SETTINGS:
                                refreshSILSafeParaStatus = true;

                                JumpTo((UInt16)PageNumbers.SILErrorDialog);
                                break;

                            default:
                                break;
                        }
                        break;

                    // Next is enabled on every call for this page. The start of NEXT reads
                    // OperationalState, and each success disables Next and Abort and advances
                    // JumpToNext_from_SILFinalDialog one stage.
                    case (int)PageNumbers.SILFinalDialog:
                        {
                            Next.Enable();
                            switch (button)
                            {
                                case ButtonControl btn when btn.Type == EButtonType.NEXT:

                                    if (btn.Start == true)
                                    {
                                        ReadParameter(OperationalState, EButtonType.NEXT);
                                    }
                                    else  if (btn.Success == true)
                                    {
                                        enableNextButton = false;
                                        Next.Disable();
                                        Abort.Disable();
                                        JumpToNext_from_SILFinalDialog();
                                    }

                                    break;

                                case ButtonControl btn when btn.Type == EButtonType.EDIT_DEVICE_SETTINGS:

                                    JumpTo((UInt16)PageNumbers.SILErrorDialog);
                                    break;

                            }
                        }
                        break;

                    // Starting NEXT here marks the wizard as aborted and reads SafeParaStatus. The
                    // following successes run the two stages of JumpToNext_from_SILErrorDialog.
                    case (int)PageNumbers.SILErrorDialog:
                        {
                            Abort.Disable();
                            switch (button)
                            {
                                case ButtonControl btn when btn.Type == EButtonType.NEXT:

                                    if (btn.Start == true)
                                    {
                                        // Counters are cleared here because this page can be
                                        // reached from the middle of the start-page chain with
                                        // counter and readWriteCounter at any value.
                                        counter = 0;
                                        readWriteCounter = 0;
                                        WizardAborted = true;
                                        ReadParameter(SafeParaStatus, EButtonType.NEXT);
                                    }
                                    else if (btn.Success == true)
                                    {
                                        enableNextButton = false;
                                        JumpToNext_from_SILErrorDialog();
                                    }
                                    break;
                                    
                            }
                                        
                        }
                        break;

                }
            }

        }
    }
}
