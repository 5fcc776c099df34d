/*
 * Drives the SIL deactivation wizard as a sequence rule. OnCurrentPageChanged sets up button
 * icons, labels and visibility and clears both counters on every page change, while DoCalculate
 * reacts to the current page and to Next or Cancel button events. On page 1, Next writes 0 to the
 * device operating mode, then re-reads the operational state until it equals
 * OperationalStateActiveSafeState or ten re-reads have passed, then writes an empty string to the
 * burst-stream result and returns to page 0. Each return to page 0 sets resetWizardToDefault, so
 * the next calculation with available data restores defaults instead of running page logic.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes;


using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Online_Menu_DeActivateSILDTM_SequenceDep : SequenceRule
    { 
        #region Local Properties 
        /// <summary>
        /// Guards the one-time button setup. Nothing in this class sets it back to false, so icons
        /// and labels are applied once per instance.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;

        // Set when the wizard has to be reset to its default state
        private bool resetWizardToDefault = false;
        /// <summary>
        /// retryCounter counts completions in the page 1 read loop, and counter tracks which step
        /// the page 1 write chain or the page 2 cancel handling has reached. Both are cleared on
        /// each page change, so neither carries over between pages.
        /// </summary>
        private int retryCounter; // Retry to read the Operational Status
        private int counter; // Used in local functions
        #endregion
        
        #region Overrides 
        /// <summary>
        /// Runs the first-time setup only for the initial 0-to-0 page event, then applies the
        /// per-page button rules. Previous is hidden on every change, and the base implementation
        /// is called last, after the counters are cleared.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            #region Initilaize Button States when the wizard is opened for the first time 

            if (oldNumber == 0 && newNumber == 0 
                && _IsInitializationOfButtonsDone == false)
            {
                this.Abort.SetIcon(
                    new LocalizedImage(
                    "ImageResources",
                    "FMCS_failure.gif"));
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources",
                    "Cancel", "d3b621dc-fa33-f3b3-bc50-7f686172747f", "Cancel", "-"));
                

                this.Previous.SetIcon(
                    new LocalizedImage(
                    "ImageResources",
                    "Previous.gif"));
                this.Previous.SetLabel(new LocalizedString("DeviceModelResources",
                    "Previous", "b396c199-99c4-907e-a295-d5b1b0c7c75f", "Previous", "-"));


                this.Next.SetIcon(
                    new LocalizedImage(
                    "ImageResources",
                    "Next.gif"));
                this.Next.SetLabel(new LocalizedString("DeviceModelResources",
                    "DS_SILDeactivate_1_Label", "a384be9f-aaae-a9d1-6163-746976617465", "Deactivate SIL", "no description available"));

                // In the start state only Next, relabelled "Deactivate SIL" above, is usable.
                // Previous and Abort are both disabled and hidden.
                this.Previous.Disable();
                this.Previous.Hide();
                this.Next.Enable();
                this.Abort.Disable();
                this.Abort.Hide();

                _IsInitializationOfButtonsDone = true;
            }
            #endregion

            this.Previous.Hide();
            // Abort is hidden only in the first-time setup, so once the user reaches page 1 or 2
            // it stays visible.
            if (newNumber == 1) //Page with DeviceOperatingMode parameter and Button
            {
                this.Abort.Show();
                this.Abort.Enable();
            }
            // On the error page Next is disabled, so leaving the page goes through the Cancel
            // branch of DoCalculate.
            if (newNumber == 2) //Error page
            {
                this.Next.Disable();
                this.Abort.Show();
                this.Abort.Enable();
            }
            retryCounter = 0;
            counter = 0;

            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        /// <summary>
        /// Called with the triggering button event, if any. When button is null, only the
        /// state-based enabling of Next on pages 0 and 1 and the reset handling run.
        /// </summary>
        public override void DoCalculate(
                            object sender,
                            IPublishingReasons reason,
                            ButtonControl button)
        {
            // Get the arguments for the calculations
            EDDEnumerated8DataObject DS_OperationalState = (this._arguments[0] as EDDEnumerated8DataObject);
            EDDU16DataObject U16_DeviceOperatingMode = (this._arguments[1] as EDDU16DataObject);
            EDDStringASCIIDataObject DS_DeactivateSILBurstStreamResult = (this._arguments[2] as EDDStringASCIIDataObject);

            // Registers the operational state and operating mode with calcInfo, whose available
            // flag gates all page logic below.
            this.calcInfo.CheckArgument(DS_OperationalState);
            this.calcInfo.CheckArgument(U16_DeviceOperatingMode);
            
            // Item 0 is marked valid on every calculation, before the availability check.
            SetItemValidity(0, true);

            if (this.calcInfo.available)
            {
                // test for reset requested //
                if (this.resetWizardToDefault)
                {
                    // A pending reset consumes this whole calculation: defaults are restored, the
                    // flag is cleared, and page logic waits for the next call.
                    this.RestoreDefaults();
                    this.resetWizardToDefault = false;
                    return;
                }


                #region Page 0
                switch (this.CurrentPage)
                {
                    // Page 0
                    case 0:
                        // Next is enabled only while the operational state is one of the six
                        // listed values, so the button is disabled as soon as a read returns any
                        // other state.
                        if (DS_OperationalState.Value == 2 ||
                            DS_OperationalState.Value == 3 ||
                            DS_OperationalState.Value == 7 ||
                            DS_OperationalState.Value == 14 ||
                            DS_OperationalState.Value == 19 ||
                            DS_OperationalState.Value == 4 )
                        {  // OS in SIL mode
                            this.Next.Enable();
                        }
                        else
                        {
                            this.Next.Disable();
                        }

                       
                        if (button != null)
                        {
                            switch (button.Type)
                            {
                                case EButtonType.Next:
                                    if (button.Start)
                                    {
                                       // Pressing Next on page 0 reads the operational state
                                       // first. Its success opens page 1, and its error opens the
                                       // error page 2.
                                       this.ReadParameter(DS_OperationalState, EButtonType.Next);
                                    }

                                    else if (button.Success)
                                    {
                                        this.JumpTo(1);
                                    }

                                    else if (button.Error)
                                    { 
                                        this.JumpTo(2);
                                    }

                                    break;

                            }// END switch (button.Type)
                        }


                        break;

                    #endregion


                    #region Page 1

                    case 1:
                        // This is the same state check as on page 0, so Next stays disabled on
                        // page 1 unless the device reports one of these states.
                        if (DS_OperationalState.Value == 2 ||
                            DS_OperationalState.Value == 3 ||
                            DS_OperationalState.Value == 7 ||
                            DS_OperationalState.Value == 14 ||
                            DS_OperationalState.Value == 19  ||
                            DS_OperationalState.Value == 4 ) 
                        {  // OS in SIL mode
                            this.Next.Enable();
                        }
                        else
                        {
                            this.Next.Disable();
                        }

                        if (button != null)
                        {
                            switch (button.Type)
                            {
                                case EButtonType.Next:
                                    if (button.Start)
                                    {
                                        this.retryCounter = 0;
                                        this.counter = 0;

                                        // Starting the deactivation writes 0 to the operating
                                        // mode. The write's completion comes back here as Success
                                        // with counter still 0.
                                        this.WriteParameter(
                                            U16_DeviceOperatingMode,
                                            new U16Value(0),
                                            EButtonType.Next);

                                    }

                                    else if (button.Success)
                                    {
                                        // counter 0 covers the operating-mode write and each
                                        // re-read that follows it; counter 1 is the completion of
                                        // the burst-stream result write.
                                        switch (this.counter)
                                        {
                                            case 0:
                                                // Example: the first Success after the write makes
                                                // retryCounter 1, and if the state is not 14 a read
                                                // is issued whose Success lands here again. At the
                                                // eleventh Success retryCounter is 11, so the wizard
                                                // jumps to the error page, giving at most ten
                                                // re-reads.
                                                this.retryCounter = this.retryCounter + 1;
                                                
                                                if (this.retryCounter <= 10 && DS_OperationalState.Value != OperationalStateActiveSafeState)
                                                {
                                                    this.ReadParameter(
                                                        DS_OperationalState,
                                                        EButtonType.Next);
                                                }
                                                else if (this.retryCounter > 10 && DS_OperationalState.Value != OperationalStateActiveSafeState)
                                                {
                                                    this.JumpTo(2);
                                                }
                                                else if(DS_OperationalState.Value == OperationalStateActiveSafeState)
                                                {
                                                    // Once the state reaches the safe-state value, the
                                                    // chain moves on: counter becomes 1 and an empty
                                                    // string is written to the burst-stream result.
                                                    this.retryCounter = 0;
                                                    this.counter = this.counter + 1;
                                                    this.WriteParameter(
                                                        DS_DeactivateSILBurstStreamResult,
                                                        new StringValue(""),
                                                        EButtonType.Next);
                                                }

                                                
                                                break;

                                            case 1:
                                                // After the final write, both buttons are disabled
                                                // and the wizard returns to page 0 with a reset
                                                // pending.
                                                this.Next.Disable(); 
                                                this.Abort.Disable();
                                                this.retryCounter = 0;
                                                this.counter = 0;
                                                this.resetWizardToDefault = true;
                                                this.JumpTo(0);
                                                break;
                                        }

                                    }

                                    else if (button.Error)
                                    {
                                        // A failed write or read in the page 1 chain returns to
                                        // page 0 with a reset pending rather than showing the
                                        // error page.
                                        this.resetWizardToDefault = true;
                                        this.JumpTo(0);
                                    }
                                    
                                    break;

                                // Cancel on page 1 returns to page 0 with a reset, whether the
                                // event reports start, success or error.
                                case EButtonType.Cancel:
                                    if (button.Start)
                                    {
                                        this.resetWizardToDefault = true;
                                        this.JumpTo(0);

                                    }

                                    if (button.Success)
                                    {
                                        this.resetWizardToDefault = true;
                                        this.JumpTo(0);
                                    }

                                    if (button.Error)
                                    {
                                        this.resetWizardToDefault = true;
                                        this.JumpTo(0);
                                    }

                                    break;

                            }// END switch (button.Type)
                        }

                        break;

                    #endregion


                    #region Page 2  Error Page

                    case 2:

                        if (button != null)
                        {
                            // Abort is re-enabled on any button event while the error page is
                            // shown.
                            this.Abort.Enable();
                            switch (button.Type)
                            {
                                case EButtonType.Cancel:
                                    if (button.Start)
                                    {
                                        // Because counter is cleared on entering page 2, the first
                                        // Cancel start only sets counter to 1. A second Cancel
                                        // start sets it to 2, requests a reset and returns to page
                                        // 0.
                                        switch (this.counter)
                                        {
                                            case 0: 
                                                this.counter = 1; 
                                                break;
                                            case 1: 
                                                this.counter = this.counter + 1;
                                                this.resetWizardToDefault = true;
                                                this.JumpTo(0);
                                                break ;
                                        }

                                    }

                                    if (button.Success)
                                    {
                                    }

                                    if (button.Error)
                                    {
                                        // A Cancel error also returns to page 0 with a reset,
                                        // while a Cancel success does nothing here.
                                        this.resetWizardToDefault = true;
                                        this.JumpTo(0);
                                    }

                                    break;

                            }// END switch (button.Type)
                        }

                        break;

                    #endregion

                    
                    #region Page 3

                    case 3:

                        if (button != null)
                        {

                            switch (button.Type)
                            {
                                case EButtonType.Next:
                                    if (button.Start)
                                    {
                                        // Next on page 3 disables both buttons and returns to page
                                        // 0 with a reset pending. Success and other button types
                                        // are ignored on this page.
                                        this.Next.Disable();
                                        this.Abort.Disable();
                                        resetWizardToDefault = true;
                                        this.JumpTo(0);

                                    }

                                    if (button.Success)
                                    {
                                    }

                                    break;

                            }// END switch (button.Type)
                        }

                        break;

                        #endregion




                } // END switch (this.CurrentPage)

            } // END if (this.calcInfo.available)
        }

        #endregion


        #region Local Methods

        /// <summary>
        /// An instance field holding the operational state value 14 that the page 1 read loop waits
        /// for before writing the burst-stream result. The same value is one of the six states that
        /// enable Next.
        /// </summary>
        private ushort OperationalStateActiveSafeState = 14;

        #endregion


    } // END public class Online_Menu_DeActivateSILDTM_SequenceDep : SequenceRule
} // END namespace ZenbeFen.Components.BrinoLin.DeviceModel
