/*
 * Runs a seven-page wizard, pages 0 to 6, over a set of foam-detection data objects. On each
 * recalculation, DoCalculate reads thirteen arguments by position and stops with all buttons
 * disabled if the checked arguments are not available. Otherwise it sets the validity of menu
 * items 1 to 5, then shows, labels and enables the Previous, Next and Abort buttons for the
 * current page, and reacts to the button event passed in. Page 0 assigns values locally, pages 2
 * and 3 send WriteParameter requests, and a later pass carrying the button's Success or Error
 * outcome decides where to jump. WriteParameterFlag carries the "a write is pending" decision
 * within a Start pass, OnParameterWritten pauses after device writes, and OnCurrentPageChanged
 * sets up the buttons once before the first page.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using System;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    /// <summary>
    /// Sequence rule whose page navigation and button state come entirely from DoCalculate; the two
    /// overrides only add start-up button setup and a pause after writes.
    /// </summary>
    public class Online_FoamDetectionFMR6xB_1968926460_22535909_1_SequenceDep : SequenceRule {
        /// <summary>
        /// Becomes true after the first 0-to-0 page change has labelled and disabled the buttons,
        /// so later 0-to-0 changes skip that setup.
        /// </summary>
        bool _IsInitializationOfButtonsDone = false;
        
        /// <summary>
        /// Runs the base handling first, then blocks the calling thread for 2500 ms when the
        /// written object is a device parameter; local-only objects return at once. The direct cast
        /// throws InvalidCastException if the object does not implement IDataObjectFlagsWritable.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            // Base handling comes before the pause, so whatever the base class does on a write is
            // not delayed by the sleep.
            base.OnParameterWritten(parameter, buttonType, success);
            if (((IDataObjectFlagsWritable)(parameter)).IsDeviceParameter)
            {
                // The sleep holds whatever thread raised the write callback for 2.5 seconds each
                // time a device parameter is written.
                System.Threading.Thread.Sleep(2500);
            }

        }
        /// <summary>
        /// Reset to false at each Next Start on a page. It is set to true once a WriteParameter
        /// call is made on pages 2 and 3. While it stays false the page jumps at once; once true,
        /// the move waits for the pass that reports Success or Error.
        /// </summary>
        private bool WriteParameterFlag;
        /// <summary>
        /// Set only around the local Value assignments on page 0. If an assignment leads back into
        /// DoCalculate before it returns, the nested pass skips these assignments instead of
        /// repeating them.
        /// </summary>
        private bool _preventRecursion = false;
        
        #pragma warning disable 162
        // override CurrentPageChanged Event Method
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // This method is called when the current page is changed.            
            // The IsInitialized check ensures that the event is only fired once at the very beginning of the sequence process before the first page is called (normally corresponds to the HMI started event).
            if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
            {
                // Gives Abort its cancel icon, label and help text, and gives Previous and Next
                // their icons and labels; Previous and Next get no help text here.
                Abort.SetIcon( new LocalizedImage("ImageResources", "FMCS_failure.gif")); Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","9aacb1c1-e5a3-c695-9071-919fc2adad52","Cancel","-")); Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","ee01b1c1-e5a3-c695-9071-919fc2adadb1","Cancel_TT","-")); 
                Previous.SetIcon( new LocalizedImage("ImageResources", "Previous.gif")); Previous.SetLabel(new LocalizedString("DeviceModelResources","Previous","0eacb1c1-e5a3-c695-907e-a296d5b1b0c7","Previous","-")); 
                Next.SetIcon( new LocalizedImage("ImageResources", "Next.gif")); Next.SetLabel(new LocalizedString("DeviceModelResources","Next","9aacb1c1-e5a3-c695-907c-95a9d3484152","Next","-"));
                // All three buttons start disabled. They become usable only once DoCalculate finds
                // the arguments available and applies the layout for the current page.
                Previous.Disable();
                Next.Disable();
                Abort.Disable();

                // Setting this after the setup means a later 0-to-0 page change does not relabel
                // or disable the buttons again.
                _IsInitializationOfButtonsDone = true;
            }		
            // The base handler is called on every page change, whether or not the setup above ran.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }
        #pragma warning restore 162
        
        /// <summary>
        /// Rebuilds validity and button state from scratch on every call. The button argument is
        /// null when the pass was not caused by a button. The cast for each index must match the
        /// type of the argument at that position in _arguments; a mismatch gives null from "as" and
        /// a NullReferenceException at the first Value read.
        /// </summary>
        public override void DoCalculate(object sender, global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason, ButtonControl button) {
            var nvR_BCD_PlllockFault_1 = this._arguments[0] as EDDEnumerated16DataObject;
            var nvR_BCD_PlllockFault_11 = this._arguments[1] as EDDEnumerated16DataObject;
            var nvR_BCD_Secondmaxfoam_1 = this._arguments[2] as EDDFloatDataObject;
            var nvR_BD_ApplicationType_1 = this._arguments[3] as EDDEnumerated16DataObject;
            var nvR_X4_BD_Oper_Mode_1 = this._arguments[4] as EDDEnumerated16DataObject;
            var nvA_C4_PFS_Setup1_Sts_1 = this._arguments[5] as EDDBitEnumerated8DataObject;
            var nvR_BD_FoamWizConfCurrentOut2_1 = this._arguments[6] as EDDBitEnumerated8DataObject;
            var nvR_X4_BR_FOAM_SET_ACTION_1 = this._arguments[7] as EDDEnumerated16DataObject;
            var nvR_BI_NumberOfItemsFoamMeasList_1 = this._arguments[8] as EDDU32DataObject;
            var nvR_X4_BI_FOAM_ITEM_TO_PROCESS_1 = this._arguments[9] as EDDEnumerated16DataObject;
            var nvR_BI_FecreqChBlockInstance_2_ListSize_1 = this._arguments[10] as EDDU32DataObject;
            var nvR_X4_BI_FecreqChBlockInstance_2_ActionsEnum_1 = this._arguments[11] as EDDEnumerated16DataObject;
            var nvR_X4_BD_MsgDelimiter_1 = this._arguments[12] as EDDEnumerated16DataObject;
            Log.Debug( this, "Menu Item Visibility Dependencies of menu FoamDetectionFMR6xB");
            // Only some arguments take part in the availability check, and some only under
            // conditions. Indexes 1, 3, 4 and 11 are checked only when the foam list count is at
            // least 1, and index 9 only when the list size is at least 2. Indexes 5, 6, 7 and 12
            // are never passed to CheckArgument, though they are read below.
            calcInfo.CheckArgument(nvR_BCD_PlllockFault_1);
            // The count is read before it has been checked itself, so its current Value decides
            // which other arguments are required.
            if (nvR_BI_NumberOfItemsFoamMeasList_1.Value >= 1)
            {
                calcInfo.CheckArgument(nvR_BCD_PlllockFault_11);
            }
            calcInfo.CheckArgument(nvR_BCD_Secondmaxfoam_1);
            if (nvR_BI_NumberOfItemsFoamMeasList_1.Value >= 1)
            {
                calcInfo.CheckArgument(nvR_BD_ApplicationType_1);
            }
            if (nvR_BI_NumberOfItemsFoamMeasList_1.Value >= 1)
            {
                calcInfo.CheckArgument(nvR_X4_BD_Oper_Mode_1);
            }
            calcInfo.CheckArgument(nvR_BI_NumberOfItemsFoamMeasList_1);
            if (nvR_BI_FecreqChBlockInstance_2_ListSize_1.Value >= 2)
            {
                calcInfo.CheckArgument(nvR_X4_BI_FOAM_ITEM_TO_PROCESS_1);
            }
            calcInfo.CheckArgument(nvR_BI_FecreqChBlockInstance_2_ListSize_1);
            if (nvR_BI_NumberOfItemsFoamMeasList_1.Value >= 1)
            {
                calcInfo.CheckArgument(nvR_X4_BI_FecreqChBlockInstance_2_ActionsEnum_1);
            }
            // If a checked argument is not available, the method disables all three buttons and
            // returns. Item validity and page handling are then left as the previous pass set
            // them.
            if (!calcInfo.available)
            {
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                return;
            }
            #region Menu Item Visibility Dependencies
            
            #pragma warning disable 162
            // Items 1 and 2 follow the same test: both are valid only while argument 0 equals
            // 33006.
            Log.Debug( this, "Dependency:IsFoamDetectionOn started to change menu item visibility from Online_FoamDetectionFMR6xB_1968926460_22535909_1");
                if (nvR_BCD_PlllockFault_1.Value == 33006)
                {
                    this.SetItemValidity(1, true);
                }
                else
                {
                    this.SetItemValidity(1, false);
                }
            
            Log.Debug( this, "Dependency:IsFoamDetectionOn started to change menu item visibility from Online_FoamDetectionFMR6xB_1968926460_22535909_1");
                if (nvR_BCD_PlllockFault_1.Value == 33006)
                {
                    this.SetItemValidity(2, true);
                }
                else
                {
                    this.SetItemValidity(2, false);
                }
            
            Log.Debug( this, "Dependency:IsFoamOnAndLocalPFSTrue started to change menu item visibility from Online_FoamDetectionFMR6xB_1968926460_22535909_1");
                // Item 3 also needs bit 0 of the setup status byte. For example, a byte of 3 gives
                // 3 & 1 = 1, so the item is valid if argument 0 matches; a byte of 2 gives 0, so
                // it is invalid.
                if (nvR_BCD_PlllockFault_1.Value == 33006 && (nvA_C4_PFS_Setup1_Sts_1.Value & 1) == 1)
                {
                    this.SetItemValidity(3, true);
                }
                else
                {
                    this.SetItemValidity(3, false);
                }
            
            Log.Debug( this, "Dependency:IsFoamWizardConfCurrentOut2Yes started to change menu item visibility from Online_FoamDetectionFMR6xB_1968926460_22535909_1");
                // Item 4 depends only on bit 0 of argument 6. Page 0 sets this value locally to 1
                // or 0 when Next starts.
                if ((nvR_BD_FoamWizConfCurrentOut2_1.Value & 1) == 1)
                {
                    this.SetItemValidity(4, true);
                }
                else
                {
                    this.SetItemValidity(4, false);
                }
            
            Log.Debug( this, "Dependency:IsFoamDetecMonitoringOnAndAssignHARTVariablesYes started to change menu item visibility from Online_FoamDetectionFMR6xB_1968926460_22535909_1");
                // Item 5 needs both the delimiter value 33138 and argument 0 equal to 33006;
                // either one alone makes it invalid.
                if (nvR_X4_BD_MsgDelimiter_1.Value == 33138 && nvR_BCD_PlllockFault_1.Value == 33006)
                {
                    this.SetItemValidity(5, true);
                }
                else
                {
                    this.SetItemValidity(5, false);
                }
            // Abort is enabled on every available pass, whatever the page, so the user can always
            // leave once the arguments are usable.
            Abort.Enable();
            var currentPage = this.CurrentPage;
            // Each case sets the button layout for its page, then handles the button, if any. A
            // page number outside 0 to 6 matches no case and changes nothing beyond the validity
            // and Abort steps above.
            switch (currentPage) {
                // Page 0 has no way back: Previous is hidden, and Next starts disabled and is
                // enabled only by the test below.
                case 0:
                    Previous.Hide();
                    Previous.Disable();
                    Abort.SetIcon( new LocalizedImage("ImageResources", "FMCS_failure.gif")); Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","9aacb1c1-e5a3-c695-9071-919fc2adad52","Cancel","-")); Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","ee01b1c1-e5a3-c695-9071-919fc2adadb1","Cancel_TT","-")); 
                    Next.SetIcon( new LocalizedImage("ImageResources", "Next.gif")); Next.SetLabel(new LocalizedString("DeviceModelResources","Next","9aacb1c1-e5a3-c695-907c-95a9d3484152","Next","-")); Next.SetBusyText(new LocalizedString("DeviceModelResources","DataTransferInProgress","09201827-58ec-35e5-03e1-f818261027b3","Data transfer in progress","-"));
                    Next.Show();
                    Next.Disable();
                    // && binds tighter than ||, so the test reads as (second value > 0.0 and
                    // argument 0 is 33006) or argument 0 is not 33006. For example, argument 0 =
                    // 33006 with a second value of 0.0 gives false and Next stays disabled; any
                    // other argument 0 enables Next whatever the float is.
                    if ((nvR_BCD_Secondmaxfoam_1.Value > 0.0)
                                && (nvR_BCD_PlllockFault_1.Value == 33006)
                                || (nvR_BCD_PlllockFault_1.Value != 33006))
                    {
                        Next.Enable();
                    }
                    // When button is null only the page layout is refreshed; no values change and
                    // no jump happens.
                    if (button != null) {
                        switch (button.Type) {
                            case EButtonType.Next:
                                // On Start, page 0 assigns Value directly on three data objects
                                // instead of calling WriteParameter. WriteParameterFlag therefore
                                // stays false, and the jump below decides the move.
                                if (button.Start) {
                                    this.WriteParameterFlag = false;
                                    // Sets the action value to 33283 only if all four hold: count
                                    // ≥ 1, mode 33138, application 183 and argument 1 equal to
                                    // 5214. Any other mix gives 32828. Page 3 later reads this
                                    // value to choose what it writes.
                                    if (nvR_BI_NumberOfItemsFoamMeasList_1.Value >= 1 && nvR_X4_BD_Oper_Mode_1.Value == 33138 && nvR_BD_ApplicationType_1.Value == 183 && nvR_BCD_PlllockFault_11.Value == 5214)
                                    {
                                        if (!_preventRecursion) {
                                            _preventRecursion = true;
                                            nvR_X4_BR_FOAM_SET_ACTION_1.Value = (UInt16)33283;
                                            _preventRecursion = false;
                                        }
                                    }
                                    else
                                    {
                                        if (!_preventRecursion) {
                                            _preventRecursion = true;
                                            nvR_X4_BR_FOAM_SET_ACTION_1.Value = (UInt16)32828;
                                            _preventRecursion = false;
                                        }
                                    }
                                    // For this unsigned size, "> 1" is the same test as the ">= 2"
                                    // used for index 9 elsewhere. Bit 0 set here is what enables
                                    // menu item 4 and picks the write on page 2.
                                    if (nvR_BCD_PlllockFault_1.Value == 33006 && nvR_BI_FecreqChBlockInstance_2_ListSize_1.Value > 1 && nvR_X4_BI_FOAM_ITEM_TO_PROCESS_1.Value == 4208)
                                    {
                                        if (!_preventRecursion) {
                                            _preventRecursion = true;
                                            nvR_BD_FoamWizConfCurrentOut2_1.Value = (Byte)1;
                                            _preventRecursion = false;
                                        }
                                    }
                                    else
                                    {
                                        if (!_preventRecursion) {
                                            _preventRecursion = true;
                                            nvR_BD_FoamWizConfCurrentOut2_1.Value = (Byte)0;
                                            _preventRecursion = false;
                                        }
                                    }
                                    // Uses the same application, argument 1 and count conditions
                                    // as the first assignment, without the mode test. The result
                                    // is bit 0 of the setup status that menu item 3 and the page 2
                                    // writes test.
                                    if (nvR_BD_ApplicationType_1.Value == 183 && nvR_BCD_PlllockFault_11.Value == 5214 && nvR_BI_NumberOfItemsFoamMeasList_1.Value >= 1)
                                    {
                                        if (!_preventRecursion) {
                                            _preventRecursion = true;
                                            nvA_C4_PFS_Setup1_Sts_1.Value = (Byte)1;
                                            _preventRecursion = false;
                                        }
                                    }
                                    else
                                    {
                                        if (!_preventRecursion) {
                                            _preventRecursion = true;
                                            nvA_C4_PFS_Setup1_Sts_1.Value = (Byte)0;
                                            _preventRecursion = false;
                                        }
                                    }
                                    // Nothing in this Start block sets the flag, so this check
                                    // always passes. The move to page 1 then follows the same test
                                    // that enabled Next.
                                    if (!this.WriteParameterFlag) {
                                        if ((nvR_BCD_Secondmaxfoam_1.Value > 0.0)
                                                    && (nvR_BCD_PlllockFault_1.Value == 33006)
                                                    || (nvR_BCD_PlllockFault_1.Value != 33006))
                                        {
                                            this.JumpTo((ushort)1);
                                        }
                                    }
                                }
                                // A Success report on page 0 also goes to page 1 under the same
                                // test. If that test fails the page stays at 0.
                                if (button.Success) {
                                    if ((nvR_BCD_Secondmaxfoam_1.Value > 0.0)
                                                && (nvR_BCD_PlllockFault_1.Value == 33006)
                                                || (nvR_BCD_PlllockFault_1.Value != 33006))
                                    {
                                        this.JumpTo((ushort)1);
                                    }
                                }
                                // An Error report returns to page 0. On this page that is the page
                                // already shown.
                                if (button.Error) {
                                    this.JumpTo((ushort)0);
                                }
                                break;
                            // Exit returns to page 0 on this and on every other page.
                            case EButtonType.Exit:
                                this.JumpTo((ushort)0);
                                break;
                        }
                    }
                    break;
                // Page 1 writes nothing: Next on Start clears the flag and advances straight away,
                // and Previous steps back one page.
                case 1:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon( new LocalizedImage("ImageResources", "FMCS_failure.gif")); Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","9aacb1c1-e5a3-c695-9071-919fc2adad52","Cancel","-")); Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","ee01b1c1-e5a3-c695-9071-919fc2adadb1","Cancel_TT","-")); 
                    Next.SetIcon( new LocalizedImage("ImageResources", "Next.gif")); Next.SetLabel(new LocalizedString("DeviceModelResources","Next","9aacb1c1-e5a3-c695-907c-95a9d3484152","Next","-"));
                    Next.Show();
                    Next.Enable();
                    if (button != null) {
                        switch (button.Type) {
                            case EButtonType.Next:
                            {
                                if(button.Start) {
                                    this.WriteParameterFlag = false;
                                    this.JumpToNext();
                                }
                            }
                            break;
                            case EButtonType.Exit:
                            {
                                this.JumpTo((ushort)0);
                            }
                            break;
                            case EButtonType.Previous:
                            {
                                this.JumpToPrevious();
                            }
                            break;
                        }
                    }
                    break;
                // Page 2 sends up to seven device writes on Next Start. Each one needs its object
                // to be device-writable and the count or list-size conditions to hold, and the bit
                // 0 tests decide which values are sent.
                case 2:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon( new LocalizedImage("ImageResources", "FMCS_failure.gif")); Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","9aacb1c1-e5a3-c695-9071-919fc2adad52","Cancel","-")); Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","ee01b1c1-e5a3-c695-9071-919fc2adadb1","Cancel_TT","-")); 
                    Next.SetIcon( new LocalizedImage("ImageResources", "Next.gif")); Next.SetLabel(new LocalizedString("DeviceModelResources","Next","9aacb1c1-e5a3-c695-907c-95a9d3484152","Next","-")); Next.SetBusyText(new LocalizedString("DeviceModelResources","DataTransferInProgress","09201827-58ec-35e5-03e1-f818261027b3","Data transfer in progress","-"));
                    Next.Show();
                    Next.Enable();
                    if (button != null) {
                        switch (button.Type) {
                            case EButtonType.Next:
                            {
                                if(button.Start) {
                                    this.WriteParameterFlag = false;
                                    // Example: setup bit 0 set, count 2 and application type
                                    // writable, so 183 is written and the flag is set. The page
                                    // then waits for the Success or Error pass instead of
                                    // advancing.
                                    if ((nvA_C4_PFS_Setup1_Sts_1.Value & 1) == 1
                                                && nvR_BD_ApplicationType_1.IsDeviceWritable
                                                && nvR_BI_NumberOfItemsFoamMeasList_1.Value >= 1)
                                    {
                                        this.WriteParameter(nvR_BD_ApplicationType_1, new U16Value((UInt16)183), EButtonType.Next);
                                        this.WriteParameterFlag = true;
                                    }
                                    // Writes 5214 to argument 1 only when argument 0 is 33006 and
                                    // setup bit 0 is set.
                                    if (nvR_BCD_PlllockFault_1.Value == 33006
                                                && (nvA_C4_PFS_Setup1_Sts_1.Value & 1) == 1
                                                && nvR_BI_NumberOfItemsFoamMeasList_1.Value >= 1
                                                && nvR_BCD_PlllockFault_11.IsDeviceWritable
                                                && nvR_BI_NumberOfItemsFoamMeasList_1.Value >= 1)
                                    {
                                        this.WriteParameter(nvR_BCD_PlllockFault_11, new U16Value((UInt16)5214), EButtonType.Next);
                                        this.WriteParameterFlag = true;
                                    }
                                    // The opposite case: with setup bit 0 clear and argument 1
                                    // currently 5214, it writes 33004. Because the bit test
                                    // differs, at most one of these two writes to argument 1 runs
                                    // per pass.
                                    if ((nvA_C4_PFS_Setup1_Sts_1.Value & 1) != 1
                                                && nvR_BI_NumberOfItemsFoamMeasList_1.Value >= 1
                                                && nvR_BCD_PlllockFault_11.Value == 5214
                                                && nvR_BCD_PlllockFault_11.IsDeviceWritable
                                                && nvR_BI_NumberOfItemsFoamMeasList_1.Value >= 1)
                                    {
                                        this.WriteParameter(nvR_BCD_PlllockFault_11, new U16Value((UInt16)33004), EButtonType.Next);
                                        this.WriteParameterFlag = true;
                                    }
                                    // When bit 0 is set, the actions value gets 33004 and the mode
                                    // gets 32979, alongside the application and argument 1 writes
                                    // above.
                                    if ((nvA_C4_PFS_Setup1_Sts_1.Value & 1) == 1
                                                && nvR_X4_BI_FecreqChBlockInstance_2_ActionsEnum_1.IsDeviceWritable
                                                && nvR_BI_NumberOfItemsFoamMeasList_1.Value >= 1)
                                    {
                                        this.WriteParameter(nvR_X4_BI_FecreqChBlockInstance_2_ActionsEnum_1, new U16Value((UInt16)33004), EButtonType.Next);
                                        this.WriteParameterFlag = true;
                                    }
                                    if ((nvA_C4_PFS_Setup1_Sts_1.Value & 1) == 1
                                                && nvR_X4_BD_Oper_Mode_1.IsDeviceWritable
                                                && nvR_BI_NumberOfItemsFoamMeasList_1.Value >= 1)
                                    {
                                        this.WriteParameter(nvR_X4_BD_Oper_Mode_1, new U16Value((UInt16)32979), EButtonType.Next);
                                        this.WriteParameterFlag = true;
                                    }
                                    // The two writes to the item-to-process value depend on bit 0
                                    // of argument 6, which page 0 set. With the bit clear and the
                                    // value currently 4208, it becomes 32996; with the bit set, it
                                    // becomes 4208.
                                    if ((nvR_BD_FoamWizConfCurrentOut2_1.Value & 1) != 1
                                                && nvR_X4_BI_FOAM_ITEM_TO_PROCESS_1.Value == 4208
                                                && nvR_X4_BI_FOAM_ITEM_TO_PROCESS_1.IsDeviceWritable
                                                && nvR_BI_FecreqChBlockInstance_2_ListSize_1.Value >= 2)
                                    {
                                        this.WriteParameter(nvR_X4_BI_FOAM_ITEM_TO_PROCESS_1, new U16Value((UInt16)32996), EButtonType.Next);
                                        this.WriteParameterFlag = true;
                                    }
                                    if ((nvR_BD_FoamWizConfCurrentOut2_1.Value & 1) == 1
                                                && nvR_X4_BI_FOAM_ITEM_TO_PROCESS_1.IsDeviceWritable
                                                && nvR_BI_FecreqChBlockInstance_2_ListSize_1.Value >= 2)
                                    {
                                        this.WriteParameter(nvR_X4_BI_FOAM_ITEM_TO_PROCESS_1, new U16Value((UInt16)4208), EButtonType.Next);
                                        this.WriteParameterFlag = true;
                                    }
                                    // No write was sent, so there is no Success or Error pass to
                                    // wait for and the page advances now.
                                    if (!this.WriteParameterFlag) {
                                        this.JumpToNext();
                                    }
                                }
                                // After a reported successful write the wizard moves on to page 3.
                                if (button.Success) {
                                    this.JumpToNext();
                                }
                                // The checks run in order, and the first match wins. The page
                                // advances if any of the five written objects has WriteError set
                                // while its last response succeeded, or if none has WriteError and
                                // every last response succeeded. For example, argument 3 with
                                // WriteError and a failed last response, and nothing earlier
                                // matching, falls through to page 0.
                                if (button.Error) {
                                    if (nvR_BCD_PlllockFault_11.WriteError
                                                && nvR_BCD_PlllockFault_11.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        this.JumpToNext();
                                    }
                                    else if (nvR_X4_BI_FecreqChBlockInstance_2_ActionsEnum_1.WriteError
                                                && nvR_X4_BI_FecreqChBlockInstance_2_ActionsEnum_1.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        this.JumpToNext();
                                    }
                                    else if (nvR_BD_ApplicationType_1.WriteError
                                                && nvR_BD_ApplicationType_1.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        this.JumpToNext();
                                    }
                                    else if (nvR_X4_BD_Oper_Mode_1.WriteError
                                                && nvR_X4_BD_Oper_Mode_1.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        this.JumpToNext();
                                    }
                                    else if (nvR_X4_BI_FOAM_ITEM_TO_PROCESS_1.WriteError
                                                && nvR_X4_BI_FOAM_ITEM_TO_PROCESS_1.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        this.JumpToNext();
                                    }
                                    else if (!nvR_BCD_PlllockFault_11.WriteError
                                                && nvR_BCD_PlllockFault_11.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
                                                && !nvR_X4_BI_FecreqChBlockInstance_2_ActionsEnum_1.WriteError
                                                && nvR_X4_BI_FecreqChBlockInstance_2_ActionsEnum_1.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
                                                && !nvR_BD_ApplicationType_1.WriteError
                                                && nvR_BD_ApplicationType_1.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
                                                && !nvR_X4_BD_Oper_Mode_1.WriteError
                                                && nvR_X4_BD_Oper_Mode_1.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded
                                                && !nvR_X4_BI_FOAM_ITEM_TO_PROCESS_1.WriteError
                                                && nvR_X4_BI_FOAM_ITEM_TO_PROCESS_1.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        this.JumpToNext();
                                    }
                                    else {
                                        this.JumpTo((ushort)0);
                                    }
                                }
                            }
                            break;
                            case EButtonType.Exit:
                            {
                                this.JumpTo((ushort)0);
                            }
                            break;
                            case EButtonType.Previous:
                            {
                                this.JumpToPrevious();
                            }
                            break;
                        }
                    }
                    break;
                // Page 3 writes the operating mode according to the action value set locally on
                // page 0.
                case 3:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon( new LocalizedImage("ImageResources", "FMCS_failure.gif")); Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","9aacb1c1-e5a3-c695-9071-919fc2adad52","Cancel","-")); Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","ee01b1c1-e5a3-c695-9071-919fc2adadb1","Cancel_TT","-")); 
                    Next.SetIcon( new LocalizedImage("ImageResources", "Next.gif")); Next.SetLabel(new LocalizedString("DeviceModelResources","Next","9aacb1c1-e5a3-c695-907c-95a9d3484152","Next","-")); Next.SetBusyText(new LocalizedString("DeviceModelResources","DataTransferInProgress","09201827-58ec-35e5-03e1-f818261027b3","Data transfer in progress","-"));
                    Next.Show();
                    Next.Enable();
                    if (button != null) {
                        switch (button.Type) {
                            case EButtonType.Next:
                            {
                                if (button.Start) {
                                    this.WriteParameterFlag = false;
                                    // With the action at 33283, 33138 is written only if the mode
                                    // is writable and the count is at least 1; otherwise nothing
                                    // is written and the page advances. Any other action with
                                    // count ≥ 1 writes 32979, and this branch does not test
                                    // IsDeviceWritable.
                                    if (nvR_X4_BR_FOAM_SET_ACTION_1.Value == 33283)
                                    {
                                        if (nvR_X4_BD_Oper_Mode_1.IsDeviceWritable
                                                    && nvR_BI_NumberOfItemsFoamMeasList_1.Value >= 1)
                                        {
                                            this.WriteParameter(nvR_X4_BD_Oper_Mode_1, new U16Value((UInt16)33138), EButtonType.Next);
                                            this.WriteParameterFlag = true;
                                        }
                                    }
                                    else if (nvR_BI_NumberOfItemsFoamMeasList_1.Value >= 1)
                                    {
                                        this.WriteParameter(nvR_X4_BD_Oper_Mode_1, new U16Value((UInt16)32979), EButtonType.Next);
                                        this.WriteParameterFlag = true;
                                    }
                                    // Count 0 leaves the flag false in both branches, so the page
                                    // advances without a write.
                                    if (!this.WriteParameterFlag) {
                                        this.JumpToNext();
                                    }
                                }
                                if (button.Success) {
                                    this.JumpToNext();
                                }
                                if (button.Error) {
                                    // Taken together, the two tests advance whenever the mode's
                                    // last response succeeded, with or without WriteError. Only a
                                    // failed last response sends the wizard back to page 0.
                                    if (nvR_X4_BD_Oper_Mode_1.WriteError
                                                && nvR_X4_BD_Oper_Mode_1.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        this.JumpToNext();
                                    }
                                    else if (!nvR_X4_BD_Oper_Mode_1.WriteError
                                                && nvR_X4_BD_Oper_Mode_1.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        this.JumpToNext();
                                    }
                                    else {
                                        this.JumpTo((ushort)0);
                                    }
                                }
                            }
                            break;
                            case EButtonType.Exit:
                            {
                                this.JumpTo((ushort)0);
                            }
                            break;
                            case EButtonType.Previous:
                            {
                                this.JumpToPrevious();
                            }
                            break;
                        }
                    }
                    break;
                // Page 4 writes nothing; Next advances at Start, and Previous and Exit behave as
                // on the other pages.
                case 4:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon( new LocalizedImage("ImageResources", "FMCS_failure.gif")); Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","9aacb1c1-e5a3-c695-9071-919fc2adad52","Cancel","-")); Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","ee01b1c1-e5a3-c695-9071-919fc2adadb1","Cancel_TT","-")); 
                    Next.SetIcon( new LocalizedImage("ImageResources", "Next.gif")); Next.SetLabel(new LocalizedString("DeviceModelResources","Next","9aacb1c1-e5a3-c695-907c-95a9d3484152","Next","-"));
                    Next.Show();
                    Next.Enable();
                    if (button != null) {
                        switch (button.Type) {
                            case EButtonType.Next:
                            {
                                if(button.Start) {
                                    this.WriteParameterFlag = false;
                                    this.JumpToNext();
                                }
                            }
                            break;
                            case EButtonType.Exit:
                            {
                                this.JumpTo((ushort)0);
                            }
                            break;
                            case EButtonType.Previous:
                            {
                                this.JumpToPrevious();
                            }
                            break;
                        }
                    }
                    break;
                // Page 5 behaves like page 4, moving forward on Next Start with no writes.
                case 5:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon( new LocalizedImage("ImageResources", "FMCS_failure.gif")); Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","9aacb1c1-e5a3-c695-9071-919fc2adad52","Cancel","-")); Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","ee01b1c1-e5a3-c695-9071-919fc2adadb1","Cancel_TT","-")); 
                    Next.SetIcon( new LocalizedImage("ImageResources", "Next.gif")); Next.SetLabel(new LocalizedString("DeviceModelResources","Next","9aacb1c1-e5a3-c695-907c-95a9d3484152","Next","-"));
                    Next.Show();
                    Next.Enable();
                    if (button != null) {
                        switch (button.Type) {
                            case EButtonType.Next:
                            {
                                if(button.Start) {
                                    this.WriteParameterFlag = false;
                                    this.JumpToNext();
                                }
                            }
                            break;
                            case EButtonType.Exit:
                            {
                                this.JumpTo((ushort)0);
                            }
                            break;
                            case EButtonType.Previous:
                            {
                                this.JumpToPrevious();
                            }
                            break;
                        }
                    }
                    break;
                // The last page turns Abort into the finish button, with the ok icon, the
                // end-of-sequence label and empty help. It hides and disables Next.
                case 6:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon( new LocalizedImage("ImageResources", "ok.gif")); Abort.SetLabel(new LocalizedString("DeviceModelResources","Finish","9aacb1c1-e5a3-c695-9074-999fc8bba952","End of sequence","-")); Abort.SetHelp(new LocalizedString("DeviceModelResources","Empty text","456d7074-7920-7465-7874-000000000000","","-")); 
                    Next.SetIcon( new LocalizedImage("ImageResources", "Next.gif")); Next.SetLabel(new LocalizedString("DeviceModelResources","Next","9aacb1c1-e5a3-c695-907c-95a9d3484152","Next","-"));
                    Next.Disable();
                    Next.Hide();
                    // Only Previous and Exit are handled here, so a Next event on this page has no
                    // effect.
                    if (button != null) {
                        switch (button.Type) {
                            case EButtonType.Previous:
                            {
                                this.JumpToPrevious();
                            }
                            break;
                            case EButtonType.Exit:
                            {
                                this.JumpTo((ushort)0);
                            }
                            break;
                        }
                    }
                    break;
            }
            #pragma warning restore 162
            #endregion
        }
    }
}
