/*
 * Runs a six-page wizard (pages 0 to 5) over thirteen device data objects. It sets which of four
 * menu items are valid and moves between pages in response to Ok, Cancel and Previous button
 * events. DoCalculate does the main work: it checks that the arguments are available, updates item
 * validity, then sets up the Previous, Next and Abort buttons for the current page and acts on the
 * button passed in. On Ok, page 0 assigns three data objects directly, and pages 1 and 2 read them
 * to decide which parameters to send through WriteParameter. OnCurrentPageChanged sets up the
 * buttons once at the start, and OnParameterWritten pauses after each written device parameter
 * reported to it.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using System;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;


    /// <summary>
    /// Sequence rule whose state is split between the three fields below and base members such as
    /// CurrentPage, _arguments, calcInfo and the Previous, Next and Abort button controls. The
    /// fields keep their values between calls to DoCalculate.
    /// </summary>
    public class Online_BuildUpDetectionFMR6xB_1547880524_22535909_1_SequenceDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceRule {
        /// <summary>
        /// Set once the start-up button set-up in OnCurrentPageChanged has run, so that set-up
        /// happens at most once per instance. Nothing in this class resets it.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;

        /// <summary>
        /// Cleared at each Ok start on pages 0 to 4 and set whenever WriteParameter is called. If
        /// it is still false after the write checks, the page moves on at once. If it is true,
        /// moving on is left to the Success and Error branches.
        /// </summary>
        private bool WriteParameterFlag;

        /// <summary>
        /// Guard around the direct Value assignments on page 0. It is true only while one
        /// assignment runs, so any guarded assignment reached during that time is skipped instead
        /// of being made again.
        /// </summary>
        private bool _preventRecursion;

        /// <summary>
        /// Runs the base handling first. It then blocks the calling thread for 2500 ms when the
        /// written object is flagged as a device parameter; other parameters return at once.
        /// </summary>
        protected override void OnParameterWritten(global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success) {
            base.OnParameterWritten(parameter, buttonType, success);
            // This is a direct cast, so a parameter that does not implement
            // IDataObjectFlagsWritable raises InvalidCastException here rather than being skipped.
            if (((global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectFlagsWritable)(parameter)).IsDeviceParameter) {
                System.Threading.Thread.Sleep(2500);
            }
        }

        /// <summary>
        /// Does the first-time button set-up. The branch is taken only when both the old and new
        /// page are 0 and the flag is still false, so a change from 0 to 1 never takes it.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber) {
            if ((oldNumber == 0) 
                        && ((newNumber == 0) 
                        && (this._IsInitializationOfButtonsDone == false))) {
                // Icons and labels are set before the buttons are disabled, so all three start
                // greyed out with their final captions until DoCalculate enables them.
                this.Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
                this.Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
                this.Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
                this.Previous.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Previous.gif"));
                this.Previous.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Previous", "0eacb1c1-e5a3-c695-907e-a296d5b1b0c7", "Previous", "-"));
                this.Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                this.Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
                // Set last, so any later page-0-to-0 call skips this block.
                this._IsInitializationOfButtonsDone = true;
            }
            // The base call runs in every case, after the set-up when the set-up applies.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        public Online_BuildUpDetectionFMR6xB_1547880524_22535909_1_SequenceDep() : base () {
        }

        /// <summary>
        /// Recalculates on each publish. It reads thirteen arguments by fixed index and stops with
        /// all buttons disabled when a checked argument is unavailable. Otherwise it sets the
        /// validity of items 1 to 4, then sets up and handles the current page. When button is
        /// null, only the button states are refreshed and no page jump is made.
        /// </summary>
        public override void DoCalculate(object sender, global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ButtonControl button) {
            // The argument order is fixed by index, 0 to 12. Each argument is cast with as, so one
            // of a different type becomes null, and the first member access on it below throws
            // NullReferenceException.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject linMonitorDetectionMode = this._arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject buildUpWizardCurrentOut2 = this._arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject connectionId = this._arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject buildUpDetection = this._arguments[3] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MeasurementDynamicVar = this._arguments[4] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject primaryVariable = this._arguments[5] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject raceUpCurrentOutValue = this._arguments[6] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject buildUpWizardCurrentOut2Enable = this._arguments[7] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject erronousPreviousSequence = this._arguments[8] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject buildUpstatusCode = this._arguments[9] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject buildUpNextSubStep = this._arguments[10] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject buildUpUnitCode = this._arguments[11] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject buildUpWizardAction = this._arguments[12] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            Log.Debug(this, "Menu Item Visibility Dependencies of menu BuildUpDetectionFMR6xB");
            // Arguments are registered with calcInfo. Indices 1, 4, 5 and 11 are checked only when
            // erronousPreviousSequence is at least 1, and buildUpstatusCode only when
            // buildUpNextSubStep is at least 2.
            this.calcInfo.CheckArgument(linMonitorDetectionMode);
            if (erronousPreviousSequence.Value >= 1) {
                this.calcInfo.CheckArgument(buildUpWizardCurrentOut2);
            }
            if (erronousPreviousSequence.Value >= 1) {
                this.calcInfo.CheckArgument(MeasurementDynamicVar);
            }
            if (erronousPreviousSequence.Value >= 1) {
                this.calcInfo.CheckArgument(primaryVariable);
            }
            this.calcInfo.CheckArgument(raceUpCurrentOutValue);
            // erronousPreviousSequence and buildUpNextSubStep are checked unconditionally, and
            // their values decide the conditional checks around them.
            this.calcInfo.CheckArgument(erronousPreviousSequence);
            if (buildUpNextSubStep.Value >= 2) {
                this.calcInfo.CheckArgument(buildUpstatusCode);
            }
            this.calcInfo.CheckArgument(buildUpNextSubStep);
            if (erronousPreviousSequence.Value >= 1) {
                this.calcInfo.CheckArgument(buildUpUnitCode);
            }
            // If any checked argument is unavailable, all three buttons are disabled and the
            // method returns before validity and page handling, so this call leaves item validity
            // unchanged.
            if (!this.calcInfo.available) {
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
                return;
            }

            Log.Debug(this, "Dependency:IsBuildUpMonitoringOn started to change menu item visibility from Online_BuildUpDetectionFMR6xB_1547880524_22535909_1");
            // Item 1 is valid only when linMonitorDetectionMode is 33006.
            if (linMonitorDetectionMode.Value == (ushort)33006) {
                SetItemValidity(1, true);
            } else {
                SetItemValidity(1, false);
            }
            Log.Debug(this, "Dependency:IsBuildupOnAndLocalPFSTrue started to change menu item visibility from Online_BuildUpDetectionFMR6xB_1547880524_22535909_1");
            // Item 2 also needs bit 0 of buildUpDetection. A value of 3 passes (3 & 1 = 1), while
            // a value of 2 fails (2 & 1 = 0).
            if ((linMonitorDetectionMode.Value == (ushort)33006) 
                        && ((buildUpDetection.Value & 1) == (byte)1)) {
                SetItemValidity(2, true);
            } else {
                SetItemValidity(2, false);
            }
            Log.Debug(this, "Dependency:IsBuildupWizardConfCurrentOut2Yes started to change menu item visibility from Online_BuildUpDetectionFMR6xB_1547880524_22535909_1");
            // Item 3 depends only on bit 0 of buildUpWizardCurrentOut2Enable, which page 0 sets to
            // 1 or 0 on Ok.
            if ((buildUpWizardCurrentOut2Enable.Value & 1) == (byte)1) {
                SetItemValidity(3, true);
            } else {
                SetItemValidity(3, false);
            }
            Log.Debug(this, "Dependency:IsBuildUpMonitoringOnAndAssignHARTVariablesYes started to change menu item visibility from Online_BuildUpDetectionFMR6xB_1547880524_22535909_1");
            // Item 4 needs buildUpWizardAction at 33138 together with linMonitorDetectionMode at
            // 33006.
            if ((buildUpWizardAction.Value == (ushort)33138) 
                        && (linMonitorDetectionMode.Value == (ushort)33006)) {
                SetItemValidity(4, true);
            } else {
                SetItemValidity(4, false);
            }
            // Reached only when every checked argument is available. Abort is enabled for every
            // page, while Previous and Next are set per page below.
            this.Abort.Enable();
            // Pages 0 to 5 are handled. Any other CurrentPage value leaves Previous and Next as
            // they are and handles no button.
            switch (base.CurrentPage) {
                case 0:
                    // The first page offers no way back, so Previous is hidden and disabled.
                    this.Previous.Hide();
                    this.Previous.Disable();
                    // Abort's icon, label and help are set again on pages 0 to 4 because page 5
                    // replaces them with the finish form. Returning from page 5 therefore restores
                    // the cancel form.
                    this.Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
                    this.Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
                    this.Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
                    this.Next.SetBusyText(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DataTransferInProgress", "09201827-58ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));
                    this.Next.Show();
                    // Next starts disabled and is enabled only when the mode is not 33006 or
                    // raceUpCurrentOutValue is above 0. For example, mode 33006 with value 0 keeps
                    // Next disabled, mode 33006 with value 1.5 enables it, and any other mode
                    // enables it whatever the value.
                    this.Next.Disable();
                    if (((raceUpCurrentOutValue.Value > 0) 
                                    && (linMonitorDetectionMode.Value == (ushort)33006)) 
                                || (linMonitorDetectionMode.Value != (ushort)33006)) {
                        this.Next.Enable();
                    }
                    // A null button means a plain recalculation: the buttons are refreshed but the
                    // page does not change.
                    if (button != null) {
                        switch (button.Type) {
                            case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Ok:
                                // Ok start on page 0 makes no device write. It assigns three data
                                // objects directly and then moves to page 1 under the same
                                // condition that enables Next.
                                if (button.Start) {
                                    this.WriteParameterFlag = false;
                                    // connectionId becomes 33283 only when
                                    // erronousPreviousSequence >= 1, primaryVariable is 33138,
                                    // MeasurementDynamicVar is 183 and buildUpWizardCurrentOut2 is
                                    // 5213; otherwise it becomes 32828. Page 2 reads it to choose
                                    // the value written to primaryVariable. The && chain stops at
                                    // the first false term, so the other three are not read when
                                    // erronousPreviousSequence is 0.
                                    if (((erronousPreviousSequence.Value >= 1) 
                                                    && ((primaryVariable.Value == (ushort)33138) 
                                                    && ((MeasurementDynamicVar.Value == (ushort)183) 
                                                    && (buildUpWizardCurrentOut2.Value == (ushort)5213))))) {
                                        // The assignment is skipped if _preventRecursion is
                                        // already true. The flag is cleared straight after so the
                                        // next guarded assignment can run.
                                        if ((this._preventRecursion == false)) {
                                            this._preventRecursion = true;
                                            connectionId.Value = 33283;
                                            this._preventRecursion = false;
                                        }
                                    } else {
                                        if ((this._preventRecursion == false)) {
                                            this._preventRecursion = true;
                                            connectionId.Value = 32828;
                                            this._preventRecursion = false;
                                        }
                                    }
                                    // buildUpWizardCurrentOut2Enable becomes 1 only when the
                                    // status is 4207, the mode is 33006 and buildUpNextSubStep is
                                    // above 1 (for example 2); otherwise it becomes 0. Its bit 0
                                    // drives item 3 validity and the choice between the two status
                                    // writes on page 1.
                                    if (((buildUpstatusCode.Value == (ushort)4207) 
                                                    && ((linMonitorDetectionMode.Value == (ushort)33006) 
                                                    && (buildUpNextSubStep.Value > 1)))) {
                                        if ((this._preventRecursion == false)) {
                                            this._preventRecursion = true;
                                            buildUpWizardCurrentOut2Enable.Value = 1;
                                            this._preventRecursion = false;
                                        }
                                    } else {
                                        if ((this._preventRecursion == false)) {
                                            this._preventRecursion = true;
                                            buildUpWizardCurrentOut2Enable.Value = 0;
                                            this._preventRecursion = false;
                                        }
                                    }
                                    // buildUpDetection becomes 1 under the MeasurementDynamicVar
                                    // 183, buildUpWizardCurrentOut2 5213 and
                                    // erronousPreviousSequence >= 1 terms of the connectionId
                                    // check, without the primaryVariable term. Its bit 0 gates
                                    // most page 1 writes and item 2 validity.
                                    if (((MeasurementDynamicVar.Value == (ushort)183) 
                                                    && ((buildUpWizardCurrentOut2.Value == (ushort)5213) 
                                                    && (erronousPreviousSequence.Value >= 1)))) {
                                        if ((this._preventRecursion == false)) {
                                            this._preventRecursion = true;
                                            buildUpDetection.Value = 1;
                                            this._preventRecursion = false;
                                        }
                                    } else {
                                        if ((this._preventRecursion == false)) {
                                            this._preventRecursion = true;
                                            buildUpDetection.Value = 0;
                                            this._preventRecursion = false;
                                        }
                                    }
                                    // WriteParameterFlag is always false at this point because
                                    // page 0 makes no writes, so the jump depends only on the Next
                                    // condition.
                                    if ((this.WriteParameterFlag == false)) {
                                        if (((raceUpCurrentOutValue.Value > 0) 
                                                        && (linMonitorDetectionMode.Value == (ushort)33006)) 
                                                    || (linMonitorDetectionMode.Value != (ushort)33006)) {
                                            base.JumpTo(1);
                                        }
                                    }
                                }
                                // Success and Error are checked separately from Start. Success
                                // moves to page 1 under the Next condition, and Error jumps to
                                // page 0, which is this page.
                                if (button.Success) {
                                    if (((raceUpCurrentOutValue.Value > 0) 
                                                    && (linMonitorDetectionMode.Value == (ushort)33006)) 
                                                || (linMonitorDetectionMode.Value != (ushort)33006)) {
                                        base.JumpTo(1);
                                    }
                                }
                                if (button.Error) {
                                    base.JumpTo(0);
                                }
                                break;
                            // Cancel jumps to page 0, which on this page means staying where it
                            // is.
                            case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Cancel:
                                base.JumpTo(0);
                                break;
                        }
                    }
                    break;
                // Page 1 writes device parameters. Previous and Next are shown and enabled, and
                // Next gets a busy text.
                case 1:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
                    this.Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
                    this.Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
                    this.Next.SetBusyText(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DataTransferInProgress", "09201827-58ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if (button != null) {
                        switch (button.Type) {
                            case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Ok:
                                // Each write goes through WriteParameter only when its conditions
                                // hold, and each sets WriteParameterFlag.
                                if (button.Start) {
                                    this.WriteParameterFlag = false;
                                    // MeasurementDynamicVar gets 183 when bit 0 of
                                    // buildUpDetection is set, the object is device-writable and
                                    // erronousPreviousSequence >= 1.
                                    if ((((buildUpDetection.Value & 1) == (byte)1) 
                                                    && (MeasurementDynamicVar.IsDeviceWritable 
                                                    && (erronousPreviousSequence.Value >= 1)))) {
                                        base.WriteParameter(MeasurementDynamicVar, new global::BrinoLin.BasicDataTypes.U16Value(183), global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Ok);
                                        this.WriteParameterFlag = true;
                                    }
                                    // The two buildUpWizardCurrentOut2 writes exclude each other
                                    // on bit 0 of buildUpDetection. With the bit set it gets 5213,
                                    // which also requires mode 33006. With the bit clear it gets
                                    // 33004, but only if its current value is 5213.
                                    if (((linMonitorDetectionMode.Value == (ushort)33006) 
                                                    && (((buildUpDetection.Value & 1) == (byte)1) 
                                                    && ((erronousPreviousSequence.Value >= 1) 
                                                    && (buildUpWizardCurrentOut2.IsDeviceWritable 
                                                    && (erronousPreviousSequence.Value >= 1)))))) {
                                        base.WriteParameter(buildUpWizardCurrentOut2, new global::BrinoLin.BasicDataTypes.U16Value(5213), global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Ok);
                                        this.WriteParameterFlag = true;
                                    }
                                    if ((((buildUpDetection.Value & 1) != (byte)1) 
                                                    && ((erronousPreviousSequence.Value >= 1) 
                                                    && ((buildUpWizardCurrentOut2.Value == (ushort)5213) 
                                                    && (buildUpWizardCurrentOut2.IsDeviceWritable 
                                                    && (erronousPreviousSequence.Value >= 1)))))) {
                                        base.WriteParameter(buildUpWizardCurrentOut2, new global::BrinoLin.BasicDataTypes.U16Value(33004), global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Ok);
                                        this.WriteParameterFlag = true;
                                    }
                                    // With bit 0 of buildUpDetection set, buildUpUnitCode gets
                                    // 33004 and primaryVariable gets 32979, each only if it is
                                    // device-writable and erronousPreviousSequence >= 1.
                                    if ((((buildUpDetection.Value & 1) == (byte)1) 
                                                    && (buildUpUnitCode.IsDeviceWritable 
                                                    && (erronousPreviousSequence.Value >= 1)))) {
                                        base.WriteParameter(buildUpUnitCode, new global::BrinoLin.BasicDataTypes.U16Value(33004), global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Ok);
                                        this.WriteParameterFlag = true;
                                    }
                                    if ((((buildUpDetection.Value & 1) == (byte)1) 
                                                    && (primaryVariable.IsDeviceWritable 
                                                    && (erronousPreviousSequence.Value >= 1)))) {
                                        base.WriteParameter(primaryVariable, new global::BrinoLin.BasicDataTypes.U16Value(32979), global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Ok);
                                        this.WriteParameterFlag = true;
                                    }
                                    // The two buildUpstatusCode writes exclude each other on bit 0
                                    // of buildUpWizardCurrentOut2Enable, and both need
                                    // buildUpNextSubStep >= 2. With the bit clear and a current
                                    // status of 4207 it gets 32996; with the bit set it gets 4207.
                                    // For example, enable 0, status 4207 and sub-step 3 write
                                    // 32996.
                                    if ((((buildUpWizardCurrentOut2Enable.Value & 1) != (byte)1) 
                                                    && ((buildUpstatusCode.Value == (ushort)4207) 
                                                    && (buildUpstatusCode.IsDeviceWritable 
                                                    && (buildUpNextSubStep.Value >= 2))))) {
                                        base.WriteParameter(buildUpstatusCode, new global::BrinoLin.BasicDataTypes.U16Value(32996), global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Ok);
                                        this.WriteParameterFlag = true;
                                    }
                                    if ((((buildUpWizardCurrentOut2Enable.Value & 1) == (byte)1) 
                                                    && (buildUpstatusCode.IsDeviceWritable 
                                                    && (buildUpNextSubStep.Value >= 2)))) {
                                        base.WriteParameter(buildUpstatusCode, new global::BrinoLin.BasicDataTypes.U16Value(4207), global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Ok);
                                        this.WriteParameterFlag = true;
                                    }
                                    // No condition above held, so no write was made and the page
                                    // advances directly.
                                    if ((this.WriteParameterFlag == false)) {
                                        base.JumpToNext();
                                    }
                                }
                                // A Success report advances the page.
                                if (button.Success) {
                                    base.JumpToNext();
                                }
                                if (button.Error) {
                                    // On Error the page still advances if any of the five written
                                    // objects has WriteError set while its write address reports
                                    // LastResponseSucceeded. For example, primaryVariable with
                                    // WriteError and a succeeded last response is enough on its
                                    // own.
                                    if (((buildUpWizardCurrentOut2.WriteError 
                                                    && (buildUpWizardCurrentOut2.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true)) 
                                                || ((buildUpUnitCode.WriteError 
                                                && (buildUpUnitCode.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true)) 
                                                || ((MeasurementDynamicVar.WriteError 
                                                && (MeasurementDynamicVar.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true)) 
                                                || ((primaryVariable.WriteError 
                                                && (primaryVariable.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true)) 
                                                || (buildUpstatusCode.WriteError 
                                                && (buildUpstatusCode.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true))))))) {
                                        base.JumpToNext();
                                    } else {
                                        // Otherwise the page advances only if all five have no
                                        // WriteError and a succeeded last response. Any other mix,
                                        // such as one object whose last response did not succeed,
                                        // jumps back to page 0.
                                        if (((!(buildUpWizardCurrentOut2.WriteError) 
                                                        && (buildUpWizardCurrentOut2.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true)) 
                                                    && ((!(buildUpUnitCode.WriteError) 
                                                    && (buildUpUnitCode.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true)) 
                                                    && ((!(MeasurementDynamicVar.WriteError) 
                                                    && (MeasurementDynamicVar.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true)) 
                                                    && ((!(primaryVariable.WriteError) 
                                                    && (primaryVariable.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true)) 
                                                    && (!(buildUpstatusCode.WriteError) 
                                                    && (buildUpstatusCode.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true))))))) {
                                            base.JumpToNext();
                                        } else {
                                            base.JumpTo(0);
                                        }
                                    }
                                }
                                break;
                            case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Cancel:
                                base.JumpTo(0);
                                break;
                            // Previous is handled through JumpToPrevious, which is also available
                            // on pages 2 to 5.
                            case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
                                base.JumpToPrevious();
                                break;
                        }
                    }
                    break;
                // Page 2 writes only primaryVariable, choosing the value from the connectionId
                // assigned on page 0.
                case 2:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
                    this.Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
                    this.Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
                    this.Next.SetBusyText(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DataTransferInProgress", "09201827-58ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if (button != null) {
                        switch (button.Type) {
                            case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Ok:
                                if (button.Start) {
                                    this.WriteParameterFlag = false;
                                    // With connectionId 33283, primaryVariable gets 33138 if it is
                                    // device-writable and erronousPreviousSequence >= 1. Any other
                                    // connectionId writes 32979 under the erronousPreviousSequence
                                    // >= 1 condition alone. With erronousPreviousSequence 0
                                    // neither branch writes, and the page advances at once.
                                    if ((connectionId.Value == (ushort)33283)) {
                                        if ((primaryVariable.IsDeviceWritable 
                                                    && (erronousPreviousSequence.Value >= 1))) {
                                            base.WriteParameter(primaryVariable, new global::BrinoLin.BasicDataTypes.U16Value(33138), global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Ok);
                                            this.WriteParameterFlag = true;
                                        }
                                    } else {
                                        if ((erronousPreviousSequence.Value >= 1)) {
                                            base.WriteParameter(primaryVariable, new global::BrinoLin.BasicDataTypes.U16Value(32979), global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Ok);
                                            this.WriteParameterFlag = true;
                                        }
                                    }
                                    if ((this.WriteParameterFlag == false)) {
                                        base.JumpToNext();
                                    }
                                }
                                if (button.Success) {
                                    base.JumpToNext();
                                }
                                // Both Error tests require LastResponseSucceeded and differ only
                                // in WriteError, so the page advances exactly when the last
                                // response for primaryVariable succeeded, and otherwise jumps to
                                // page 0.
                                if (button.Error) {
                                    if ((primaryVariable.WriteError 
                                                    && (primaryVariable.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true))) {
                                        base.JumpToNext();
                                    } else {
                                        if ((!(primaryVariable.WriteError) 
                                                    && (primaryVariable.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true))) {
                                            base.JumpToNext();
                                        } else {
                                            base.JumpTo(0);
                                        }
                                    }
                                }
                                break;
                            case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Cancel:
                                base.JumpTo(0);
                                break;
                            case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
                                base.JumpToPrevious();
                                break;
                        }
                    }
                    break;
                // Page 3 makes no writes. Ok start advances at once, the Ok case has no Success or
                // Error branch, and Next gets no busy text here.
                case 3:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
                    this.Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
                    this.Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if (button != null) {
                        switch (button.Type) {
                            case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Ok:
                                if (button.Start) {
                                    this.WriteParameterFlag = false;
                                    base.JumpToNext();
                                }
                                break;
                            case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Cancel:
                                base.JumpTo(0);
                                break;
                            case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
                                base.JumpToPrevious();
                                break;
                        }
                    }
                    break;
                // Page 4 is handled like page 3: Previous and Next are enabled, and Ok start
                // advances without writing.
                case 4:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    this.Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
                    this.Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
                    this.Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if (button != null) {
                        switch (button.Type) {
                            case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Ok:
                                if (button.Start) {
                                    this.WriteParameterFlag = false;
                                    base.JumpToNext();
                                }
                                break;
                            case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Cancel:
                                base.JumpTo(0);
                                break;
                            case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
                                base.JumpToPrevious();
                                break;
                        }
                    }
                    break;
                // On the last page, Abort becomes the finish button with the ok icon and an empty
                // help text. Next is disabled and hidden, so the user leaves through Previous or
                // Abort.
                case 5:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
                    this.Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Finish", "9aacb1c1-e5a3-c695-9074-999fc8bba952", "End of sequence", "-"));
                    this.Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                    this.Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
                    this.Next.Disable();
                    this.Next.Hide();
                    // Only Previous and Cancel are handled here, so an Ok event on this page
                    // changes nothing. Cancel jumps back to page 0.
                    if (button != null) {
                        switch (button.Type) {
                            case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Previous:
                                base.JumpToPrevious();
                                break;
                            case global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Cancel:
                                base.JumpTo(0);
                                break;
                        }
                    }
                    break;
            }
        }
    }
}
