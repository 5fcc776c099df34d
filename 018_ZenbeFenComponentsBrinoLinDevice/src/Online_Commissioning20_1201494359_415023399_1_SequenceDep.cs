/*
 * Runs a 23-page wizard, pages 0 to 22, over device data objects. Each DoCalculate call binds 29
 * arguments by position. If the argument check reports them unavailable, it disables every
 * navigation button and stops. Otherwise it recomputes the validity of numbered items from current
 * parameter values and runs the block chosen by CurrentPage. Each page block sets up the Previous,
 * Next and Abort buttons and, when a button is passed, reacts to its Type and to its Start,
 * Success or Error state; on Start some pages assign local values or call WriteParameter, and
 * WriteParameterFlag records whether a write was issued so the jump is left to the Success or
 * Error branch. _preventRecursion is held true around local assignments and the single
 * ReadParameter call, so a reentry during them skips those guarded blocks. OnCurrentPageChanged
 * sets up the buttons once, and OnParameterWritten pauses the thread after device parameter
 * writes.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using System.Threading;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;

    /// <summary>
    /// Rule for the online commissioning sequence
    /// </summary>
    public class Online_Commissioning20_1201494359_415023399_1_SequenceDep: SequenceRule
    {

        /// <summary>
        /// Set only by the first OnCurrentPageChanged call that reports page 0 to page 0. The field
        /// is private and never cleared, so the initial button setup runs at most once per instance
        /// of this rule.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;

        /// <summary>
        /// Cleared at the start of every Start handling and set after each WriteParameter call
        /// issued there. While it is true, the Start branch skips its own jump and leaves
        /// navigation to the Success or Error branch of the same button type. It is shared across
        /// all pages, but it is read only inside the Start branch that just reset it.
        /// </summary>
        private bool WriteParameterFlag = false;

        /// <summary>
        /// Attribute to prevent recursion
        /// </summary>
        private bool _preventRecursion = false;

        /// <summary>
        /// This rule will be notified if parameter was written
        /// </summary>
        /// <param name="parameter">parameter</param>
        /// <param name="buttonType">button type</param>
        /// <param name="success">success of write service</param>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            // The base handler runs first, so its handling of the write result is finished before
            // the pause below starts.
            base.OnParameterWritten(parameter, buttonType, success);

            // Only writes of device parameters trigger the pause. Writes of other data objects
            // return as soon as the base handler is done.
            if (parameter.IsDeviceParameter)
            {
                // Blocks the calling thread for 2500 ms after each device parameter write, whether
                // it succeeded or not, since success is not tested. Any caller waiting on this
                // handler is held for the full 2.5 seconds.
                Thread.Sleep(2500);
            }
        }

        /// <summary>
        /// Inform rule about a page change
        /// </summary>
        /// <param name="oldNumber">old page number</param>
        /// <param name="newNumber">new page number</param>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // Matches only the notification where both the old and the new page are 0, and only
            // while the flag is still false. After the first such call, later page-0 notifications
            // skip the setup, and every other page change goes straight to the base call.
            if ((oldNumber == 0) && (newNumber == 0) && (_IsInitializationOfButtonsDone == false))
            {
                // Gives Abort the cancel icon, label and tooltip. Every page block except the
                // summary page, which replaces them, sets these same three again.
                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "0eacb1c1-e5a3-c695-907e-a296d5b1b0c7", "Previous", "-"));

                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

                // All three buttons start disabled here. DoCalculate re-enables Abort after a
                // passing argument check and sets Previous and Next per page.
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                // The flag is set after the Set calls. If one of them throws, the flag stays false
                // and the setup runs again on the next page-0 notification.
                _IsInitializationOfButtonsDone = true;
            }

            // Called on every page change, after the one-time setup has run when it applies.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }


        /// <summary>
        /// Sequence 'Commissioning2.0'
        /// 
        ///   23 page(s)
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="reason">Publishing reason</param>
        /// <param name="button">Button that triggerred the sequence</param>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            // Arguments are bound purely by position in _arguments, indices 0 to 28. Each cast
            // uses 'as', so a slot holding another type yields null here rather than an exception.
            // Reordering the argument list means changing these indices together.
            EDDEnumerated16DataObject sysMonLstCode =  _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject sqCommission_LoopState =  _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject sqCommission_LockedStates =  _arguments[2] as EDDBitEnumerated16DataObject;
            EDDU32DataObject hart_Output =  _arguments[3] as EDDU32DataObject;
            EDDEnumerated16DataObject sqCommission_Medium =  _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject sqCommission_Application =  _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject sqCommission_CstLinType =  _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject sqCommission_LinearizedVariable =  _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject sqCommission_CstOperationMode =  _arguments[8] as EDDEnumerated16DataObject;
            EDDBitEnumerated8DataObject sqCommission_DropdownEmpty_B0 =  _arguments[9] as EDDBitEnumerated8DataObject;
            EDDEnumerated16DataObject sqCommission_Tag =  _arguments[10] as EDDEnumerated16DataObject;
            EDDBitEnumerated8DataObject sqCommission_LevelCorrrectNo_B0 =  _arguments[11] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject sqCommission_LevelCorrectNo_B2 =  _arguments[12] as EDDBitEnumerated8DataObject;
            EDDU16DataObject sqCommission_YesNoToggle =  _arguments[13] as EDDU16DataObject;
            EDDBitEnumerated8DataObject sqCommission_LevelCorrectYes_B0 =  _arguments[14] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject sqCommission_LevelCorrectYes_B2 =  _arguments[15] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject sqCommission_LevelCorrectEmpty_B0 =  _arguments[16] as EDDBitEnumerated8DataObject;
            EDDEnumerated16DataObject sqShow_MsgCalcAnalogOut =  _arguments[17] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject sqCommission_STDAO = _arguments[18] as EDDEnumerated16DataObject;
            EDDBitEnumerated8DataObject sqCommission_DropdownEmpty_B0_B3 = _arguments[19] as EDDBitEnumerated8DataObject;
            EDDEnumerated16DataObject sqCommission_TagSol = _arguments[20] as EDDEnumerated16DataObject;
            EDDU32DataObject sqCommission_STDCurrOut2_Available = _arguments[21] as EDDU32DataObject;
            EDDEnumerated16DataObject sqCommission_LinVarNo = _arguments[22] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject OB_assignHARTvariables_status = _arguments[23] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject OB_LinVarOutput_B31_B24 = _arguments[24] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject sqCommission_DoYouWantHARTCommunication = _arguments[25] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject OB_PVOutput_B31_B24 = _arguments[26] as EDDBitEnumerated32DataObject;
            EDDU32DataObject hart_PVOut = _arguments[27] as EDDU32DataObject;
            EDDEnumerated16DataObject signalDistance_Output = _arguments[28] as EDDEnumerated16DataObject;

            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            // The availability result tested below covers only the 17 objects passed to
            // CheckArgument. Indices 0, 7, 9, 11, 12, 14, 15, 16, 18, 19, 24 and 28 are read or
            // assigned later without going through it.
            calcInfo.CheckArgument(sqCommission_LoopState);
            calcInfo.CheckArgument(sqCommission_LockedStates);
            calcInfo.CheckArgument(hart_Output);
            calcInfo.CheckArgument(sqCommission_Medium);
            calcInfo.CheckArgument(sqCommission_Application);
            calcInfo.CheckArgument(sqCommission_CstLinType);
            calcInfo.CheckArgument(sqCommission_CstOperationMode);
            calcInfo.CheckArgument(sqCommission_Tag);
            calcInfo.CheckArgument(sqCommission_YesNoToggle);
            calcInfo.CheckArgument(sqShow_MsgCalcAnalogOut);
            calcInfo.CheckArgument(sqCommission_TagSol);
            calcInfo.CheckArgument(sqCommission_STDCurrOut2_Available);
            calcInfo.CheckArgument(sqCommission_LinVarNo);
            calcInfo.CheckArgument(OB_assignHARTvariables_status);
            calcInfo.CheckArgument(sqCommission_DoYouWantHARTCommunication);
            calcInfo.CheckArgument(OB_PVOutput_B31_B24);
            calcInfo.CheckArgument(hart_PVOut);

            // If any checked argument is unavailable, all three buttons are disabled and the
            // method returns before the validity and page handling. Item validities then keep
            // their previous values until a call whose check passes.
            if (calcInfo.available == false)
            {
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                return;
            }

            #region Menu Item Visibility Dependency "IsAnyLockingState"
            Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_Commissioning20_1201494359_415023399_1");
            // Item 1 is valid when the locked-states value equals one of eight exact values: 256,
            // 1024 and 4096 on their own; their sums 1280 (256+1024), 4352 (256+4096), 5120
            // (1024+4096) and 5376 (all three); or 512. Because the comparison is exact, a value
            // with any extra bit, such as 258, makes the item invalid. Page 1 uses the negation of
            // this same list to enable Next.
            if (
            (sqCommission_LockedStates.Value == 256) || 
            (sqCommission_LockedStates.Value == 1024) || 
            (sqCommission_LockedStates.Value == 4096) || 
            (sqCommission_LockedStates.Value == 1280) || 
            (sqCommission_LockedStates.Value == 4352) || 
            (sqCommission_LockedStates.Value == 5120) || 
            (sqCommission_LockedStates.Value == 5376) || 
            (sqCommission_LockedStates.Value == 512)
            )
            {
                // Validity items are addressed by number. This method sets items 1, 2, 4, 5, 8 to
                // 18, 20 and 21, so items 0, 3, 6, 7, 19 and 22 are never changed here.
                SetItemValidity(1,true);
            }
            else
            {
                SetItemValidity(1,false);
            }
            #endregion
            #region Menu Item Visibility Dependency "IsDeviceWithHartOut"
            Log.Debug(this, "Dependency:IsDeviceWithHartOut started to change menu item visibility from Online_Commissioning20_1201494359_415023399_1");
            // 16777215 is 0xFFFFFF, so item 2 is valid only while the upper byte of the 32-bit
            // value is zero. For example, 16777216 (0x01000000) makes it invalid.
            if (hart_Output.Value <= 16777215)
            {
                SetItemValidity(2,true);
            }
            else
            {
                SetItemValidity(2,false);
            }
            #endregion
            #region Menu Item Visibility Dependency "IsMediumTypeSolid"
            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change menu item visibility from Online_Commissioning20_1201494359_415023399_1");
            // Items 4 and 5 both read the medium value, and item 5 requires it to differ from
            // 33080. The two items are therefore never valid at the same time.
            if (sqCommission_Medium.Value == 33080) 
            {
               SetItemValidity(4,true);
            }
            else
            {
               SetItemValidity(4,false);
            }
            #endregion
            #region Menu Item Visibility Dependency "IsApplicationTypeLevelAndMediumTypeNotSolid"
            Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeNotSolid started to change menu item visibility from Online_Commissioning20_1201494359_415023399_1");
            // Item 5 needs both conditions. With application 32949 and medium 33080 the item is
            // invalid, while item 4 is valid.
            if (sqCommission_Application.Value == 32949 && sqCommission_Medium.Value != 33080) 
            {
               SetItemValidity(5,true);
            }
            else
            {
               SetItemValidity(5,false);
            }
            #endregion
            #region Menu Item Visibility Dependency "IsLevelDistanceCorrectNoAndSignalDistance"
            Log.Debug(this, "Dependency:IsLevelDistanceCorrectNoAndSignalDistance started to change menu item visibility from Online_Commissioning20_1201494359_415023399_1");
            // Items 8 and 9 both require operation mode 32979 and differ only in the TagSol value,
            // 32856 against 32949, so at most one of them is valid at a time. The same two TagSol
            // values decide which dropdown flag leads to a tag write on pages 8 and 9.
            if (
            (sqCommission_TagSol.Value == 32856)
            && 
            (sqCommission_CstOperationMode.Value == 32979) 
            )
            {
                SetItemValidity(8,true);
            }
            else
            {
                SetItemValidity(8,false);
            }
            #endregion
            #region Menu Item Visibility Dependency "IsLevelDistanceCorrectNoAndSignalLevel"
            Log.Debug(this, "Dependency:IsLevelDistanceCorrectNoAndSignalLevel started to change menu item visibility from Online_Commissioning20_1201494359_415023399_1");
            if (
            (sqCommission_TagSol.Value == 32949)
            && 
            (sqCommission_CstOperationMode.Value == 32979) 
            )
            {
                SetItemValidity(9,true);
            }
            else
            {
                SetItemValidity(9,false);
            }
            #endregion
            #region Menu Item Visibility Dependency "IsLevelCorrectNoOrLevelCorrectTankEmptyOrYes"
            Log.Debug(this, "Dependency:IsLevelCorrectNoOrLevelCorrectTankEmptyOrYes started to change menu item visibility from Online_Commissioning20_1201494359_415023399_1");
            // Because && binds tighter than ||, this evaluates as (bit 0 set in any of the five
            // LevelCorrect flags AND mode 32979) OR mode 33100 OR mode 33138. So with mode 33100
            // item 10 is valid even when every flag is 0. With mode 32979, at least one flag must
            // be set, and page 7 sets those flags from YesNoToggle.
            if (
            (
            ((sqCommission_LevelCorrectEmpty_B0.Value & 0x01) == 0x01) || 
            ((sqCommission_LevelCorrectYes_B2.Value & 0x01) == 0x01) || 
            ((sqCommission_LevelCorrectYes_B0.Value & 0x01) == 0x01) || 
            ((sqCommission_LevelCorrectNo_B2.Value & 0x01) == 0x01) || 
            ((sqCommission_LevelCorrrectNo_B0.Value & 0x01) == 0x01) 
            )
             
            && 

            (sqCommission_CstOperationMode.Value == 32979) || ((sqCommission_CstOperationMode.Value == 33100) || (sqCommission_CstOperationMode.Value == 33138))
            )
            {
                SetItemValidity(10,true);
            }
            else
            {
                SetItemValidity(10,false);
            }
            #endregion
            #region Menu Item Visibility Dependency "IsCstLinTypeNone"
            Log.Debug(this, "Dependency:IsCstLinTypeNone started to change menu item visibility from Online_Commissioning20_1201494359_415023399_1");
            // Items 11 and 13 to 18 each test CstLinType against their own values: 32989, 33084,
            // 33169, 32929, 33170 or 33188, 33171 and 33183. These values are all distinct, so at
            // most one of these seven items is valid for any value, and a value outside the list
            // leaves all seven invalid.
            if (sqCommission_CstLinType.Value == 32989) 
            {
               SetItemValidity(11,true);
            }
            else
            {
               SetItemValidity(11,false);
            }
            #endregion
            #region Menu Item Visibility Dependency "IsDoYouNeedALinearizedVariableYes"
            Log.Debug(this, "Dependency:IsDoYouNeedALinearizedVariableYes started to change menu item visibility from Online_Commissioning20_1201494359_415023399_1");
            // Item 12 needs LinearizedVariable 33138 together with application 32949. Page 6's
            // Next sets LinearizedVariable to 33138 whenever CstLinType is not 32989, so after
            // that step the item depends only on the application value.
            if (sqCommission_LinearizedVariable.Value == 33138 && sqCommission_Application.Value == 32949) 
            {
               SetItemValidity(12,true);
            }
            else
            {
               SetItemValidity(12,false);
            }
            #endregion
            #region Menu Item Visibility Dependency "IsCstLinTypeSphere"
            Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from Online_Commissioning20_1201494359_415023399_1");
            if (sqCommission_CstLinType.Value == 33084) 
            {
               SetItemValidity(13,true);
            }
            else
            {
               SetItemValidity(13,false);
            }
            #endregion
            #region Menu Item Visibility Dependency "IsCstLinTypeAngledBottom"
            Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Online_Commissioning20_1201494359_415023399_1");
            if (sqCommission_CstLinType.Value == 33169) 
            {
               SetItemValidity(14,true);
            }
            else
            {
               SetItemValidity(14,false);
            }
            #endregion
            #region Menu Item Visibility Dependency "IsCstLinTypeHorizontalCylinder"
            Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Online_Commissioning20_1201494359_415023399_1");
            if (sqCommission_CstLinType.Value == 32929) 
            {
               SetItemValidity(15,true);
            }
            else
            {
               SetItemValidity(15,false);
            }
            #endregion
            #region Menu Item Visibility Dependency "IsCstLinTypeConicalOrPyramidBottom"
            Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Online_Commissioning20_1201494359_415023399_1");
            // Item 16 is the only CstLinType item that matches two values, 33170 or 33188.
            if (
                (sqCommission_CstLinType.Value == 33170) || 
                (sqCommission_CstLinType.Value == 33188)
               )
            {
               SetItemValidity(16,true);
            }
            else
            {
               SetItemValidity(16,false);
            }
            #endregion
            #region Menu Item Visibility Dependency "IsCstLinTypeCustomTable"
            Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Online_Commissioning20_1201494359_415023399_1");
            if (sqCommission_CstLinType.Value == 33171) 
            {
               SetItemValidity(17,true);
            }
            else
            {
               SetItemValidity(17,false);
            }
            #endregion
            #region Menu Item Visibility Dependency "IsCstLinTypeLinear"
            Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from Online_Commissioning20_1201494359_415023399_1");
            if (sqCommission_CstLinType.Value == 33183) 
            {
               SetItemValidity(18,true);
            }
            else
            {
               SetItemValidity(18,false);
            }
            #endregion
            #region Menu Item Visibility Dependency "IsSTDCurrentOutput2Available"
            Log.Debug(this, "Dependency:IsSTDCurrentOutput2Available started to change menu item visibility from Online_Commissioning20_1201494359_415023399_1");
            // Item 20 reads hart_PVOut and is valid for any value of 2 or more. The values 0 and 1
            // make it invalid.
            if (hart_PVOut.Value > 1) 
            {
               SetItemValidity(20,true);
            }
            else
            {
               SetItemValidity(20,false);
            }
            #endregion
            #region Menu Item Visibility Dependency "IsAssignHARTVariablesYes"
            Log.Debug(this, "Dependency:IsAssignHARTVariablesYes started to change menu item visibility from Online_Commissioning20_1201494359_415023399_1");
            // Item 21 depends on signalDistance_Output alone and is valid only at exactly 33138.
            // This argument is one of those outside the availability check above.
            if (signalDistance_Output.Value == 33138) 
            {
               SetItemValidity(21,true);
            }
            else
            {
               SetItemValidity(21,false);
            }
            #endregion

            // Abort is enabled on every call that passes the availability check, before any page
            // block runs. No page block disables it again.
            Abort.Enable();

            // CurrentPage selects one of 23 blocks, 0 to 22, and there is no default branch, so
            // any other page number leaves the buttons as set above. Each block sets the button
            // state first and acts only when a button is passed; with a null button no jump
            // happens. Every block sends Cancel to page 0.
            switch (CurrentPage)
            {
                // Previous is hidden and disabled here, and Next is always enabled. Next gets a
                // busy text here and on pages 6, 7, 8, 9 and 19, the other pages whose Start can
                // issue device reads or writes.
                case 0: //Commissioning20: Start
                    #region Page Buttons
                    Previous.Hide();
                    Previous.Disable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "09201827-58ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));

                    Next.Show();
                    Next.Enable();
                    #endregion

                    #region ButtonsSpecificActions
                    if (button != null)
                    {
                        #region Next
                        switch (button.Type)
                        {


                            case EButtonType.Next:

                                // On Start, the loop-state object is read under the recursion
                                // guard and its value is copied into the list-code object. No
                                // write is issued on this page, so WriteParameterFlag stays false
                                // and the jump below always runs on Start.
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;

                                        // ReadParameter is given the Next button type. The copy on
                                        // the next line takes whatever value LoopState holds once
                                        // this call returns; sysMonLstCode is not covered by the
                                        // availability check.
                                        ReadParameter(sqCommission_LoopState, EButtonType.Next);
                                        sysMonLstCode.Value = sqCommission_LoopState.Value;

                                        _preventRecursion = false;
                                    }

                                    if (WriteParameterFlag == false)
                                    {
                                        JumpToNext();
                                    }
                                }

                                // Success moves forward and Error returns to page 0. Each of
                                // Start, Success and Error is tested separately, so a call with
                                // Start and Success both set runs both jumps.
                                if (button.Success) 
                                {
                                    JumpToNext();
                                }

                                if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;

                                
                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                        }
                        #endregion
                    }
                    #endregion
                    break;

                // Next starts disabled and is enabled only when the locked-states value is none of
                // the eight values that make item 1 valid. For example, 0 or 2048 enables Next,
                // while 1280 keeps it disabled.
                case 1:
                    #region Page Buttons
                    Previous.Show();
                    Previous.Enable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

                    Next.Show();
                    Next.Disable();
                    #endregion



                    // Check validity of options
                    if((sqCommission_LockedStates.Value != 256) && (sqCommission_LockedStates.Value != 1024) && (sqCommission_LockedStates.Value != 4096) && (sqCommission_LockedStates.Value != 1280) && (sqCommission_LockedStates.Value != 4352) && (sqCommission_LockedStates.Value != 5120) && (sqCommission_LockedStates.Value != 5376) && (sqCommission_LockedStates.Value != 512))
                     Next.Enable();
                    #region ButtonsSpecificActions
                    if (button != null)
                    {
                        #region Next
                        switch (button.Type)
                        {


                            case EButtonType.Next:

                                // Start tests the same eight values again before jumping, so a
                                // press is ignored if the value is in the locked list at that
                                // moment. The WriteParameterFlag test is always true here because
                                // the flag was just cleared. The target is page 2, given
                                // explicitly rather than through JumpToNext.
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    // Only if the next page is still valid
                                    if ((WriteParameterFlag == false) && (sqCommission_LockedStates.Value != 256) && (sqCommission_LockedStates.Value != 1024) && (sqCommission_LockedStates.Value != 4096) && (sqCommission_LockedStates.Value != 1280) && (sqCommission_LockedStates.Value != 4352) && (sqCommission_LockedStates.Value != 5120) && (sqCommission_LockedStates.Value != 5376) && (sqCommission_LockedStates.Value != 512))
                                    {
                                        JumpTo(2);
                                    }
                                }
                                break;

                                
                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                        #endregion
                    }
                    #endregion
                    break;

                // Pages 2 to 5 are plain steps. Next is always enabled, Start clears
                // WriteParameterFlag and calls JumpToNext, and Previous calls JumpToPrevious. A
                // Next call that carries only Success or Error does nothing here, since no write
                // is issued.
                case 2:
                    #region Page Buttons
                    Previous.Show();
                    Previous.Enable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

                    Next.Show();
                    Next.Enable();
                    #endregion



                    #region ButtonsSpecificActions
                    if (button != null)
                    {
                        #region Next
                        switch (button.Type)
                        {


                            case EButtonType.Next:

                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }
                                break;

                                
                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                        #endregion
                    }
                    #endregion
                    break;

                case 3:
                    #region Page Buttons
                    Previous.Show();
                    Previous.Enable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

                    Next.Show();
                    Next.Enable();
                    #endregion



                    #region ButtonsSpecificActions
                    if (button != null)
                    {
                        #region Next
                        switch (button.Type)
                        {


                            case EButtonType.Next:

                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }
                                break;

                                
                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                        #endregion
                    }
                    #endregion
                    break;

                case 4:
                    #region Page Buttons
                    Previous.Show();
                    Previous.Enable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

                    Next.Show();
                    Next.Enable();
                    #endregion



                    #region ButtonsSpecificActions
                    if (button != null)
                    {
                        #region Next
                        switch (button.Type)
                        {


                            case EButtonType.Next:

                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }
                                break;

                                
                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                        #endregion
                    }
                    #endregion
                    break;

                case 5:
                    #region Page Buttons
                    Previous.Show();
                    Previous.Enable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

                    Next.Show();
                    Next.Enable();
                    #endregion



                    #region ButtonsSpecificActions
                    if (button != null)
                    {
                        #region Next
                        switch (button.Type)
                        {


                            case EButtonType.Next:

                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }
                                break;

                                
                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                        #endregion
                    }
                    #endregion
                    break;

                // Next is always enabled and shows a busy text, because Start may write the
                // operation mode to the device.
                case 6:
                    #region Page Buttons
                    Previous.Show();
                    Previous.Enable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "09201827-58ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));

                    Next.Show();
                    Next.Enable();
                    #endregion



                    #region ButtonsSpecificActions
                    if (button != null)
                    {
                        #region Next
                        switch (button.Type)
                        {


                            case EButtonType.Next:

                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    // Unless CstLinType is 32989, LinearizedVariable is set to
                                    // 33138 locally, which feeds item 12's validity on later
                                    // recalculations. With CstLinType 32989 the variable keeps its
                                    // previous value.
                                    if ((sqCommission_CstLinType.Value != 32989) && !_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        sqCommission_LinearizedVariable.Value = 33138;
                                        _preventRecursion = false;
                                    }

                                    // The operation mode is written as 451 only if the device
                                    // reports it writable; otherwise no write happens and Start
                                    // jumps straight on. If the write takes effect, page 7 keeps
                                    // Next disabled while the mode is still 451.
                                    if (sqCommission_CstOperationMode.IsDeviceWritable)
                                    {
                                        WriteParameter(sqCommission_CstOperationMode, new U16Value((ushort)451), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }
                                    if (WriteParameterFlag == false)
                                    {
                                        JumpToNext();
                                    }
                                }

                                // After a write was issued from this page, Success moves to the
                                // next page.
                                if (button.Success) 
                                {
                                    JumpToNext();
                                }

                                // The two checks below together jump forward whenever the last
                                // response on the mode's write address succeeded, whatever
                                // WriteError says. Only when that response failed does the
                                // sequence return to page 0.
                                if (button.Error)
                                {
                                    if (sqCommission_CstOperationMode.WriteError && sqCommission_CstOperationMode.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) 
                                    {
                                        JumpToNext();
                                        break;
                                    }

                                    if (!sqCommission_CstOperationMode.WriteError && sqCommission_CstOperationMode.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) 
                                    {
                                        JumpToNext();
                                        break;
                                    }

                                    // Reached when the last response of the mode's write address
                                    // did not succeed.
                                    JumpTo(0);
                                }
                                break;

                                
                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                        #endregion
                    }
                    #endregion
                    break;

                // Page 7 derives the level-correction flags from YesNoToggle and sends the
                // sequence to page 8 explicitly. Next starts disabled and is enabled by the
                // condition below.
                case 7:
                    #region Page Buttons
                    Previous.Show();
                    Previous.Enable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "09201827-58ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));

                    Next.Show();
                    Next.Disable();
                    #endregion


                    // Check validity of options
                    if((sqCommission_CstOperationMode.Value == 32979) && (sqShow_MsgCalcAnalogOut.Value == 4434) || (sqCommission_CstOperationMode.Value != 32979) && (sqCommission_CstOperationMode.Value != 451))
                     Next.Enable();
                    #region ButtonsSpecificActions
                    if (button != null)
                    {
                        #region Next
                        switch (button.Type)
                        {


                            case EButtonType.Next:

                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    // The tag write follows the mode: 33100 writes tag value 33100
                                    // and 33138 writes 32859, and the two cannot both match. Any
                                    // other mode writes nothing, so with mode 32979 no write is
                                    // issued on this page.
                                    if ((sqCommission_CstOperationMode.Value == 33100) && sqCommission_Tag.IsDeviceWritable)
                                    {
                                        WriteParameter(sqCommission_Tag, new U16Value((ushort)33100), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }

                                    if ((sqCommission_CstOperationMode.Value == 33138) && sqCommission_Tag.IsDeviceWritable)
                                    {
                                        WriteParameter(sqCommission_Tag, new U16Value((ushort)32859), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }

                                    // Both dropdown flag objects are cleared on every Start, so
                                    // pages 8 and 9 only see a dropdown flag that was set again
                                    // after this point.
                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        sqCommission_DropdownEmpty_B0_B3.Value = (byte)0;
                                        _preventRecursion = false;
                                    }

                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        sqCommission_DropdownEmpty_B0.Value = (byte)0;
                                        _preventRecursion = false;
                                    }

                                    // For mode 32979 the pairs below act as a one-of-five
                                    // selector. Toggle 1 sets LevelCorrectEmpty_B0, 2
                                    // LevelCorrectYes_B2, 3 LevelCorrectYes_B0, 4
                                    // LevelCorrectNo_B2 and 5 LevelCorrrectNo_B0 to 1, and all the
                                    // others are set to 0. For example, toggle 3 leaves only
                                    // LevelCorrectYes_B0 at 1, and a toggle outside 1 to 5 clears
                                    // all five. With any other mode, none of the five flags is
                                    // changed.
                                    if((sqCommission_YesNoToggle.Value == 1)&& ( sqCommission_CstOperationMode.Value == 32979) && !_preventRecursion )
                                    {
                                        _preventRecursion = true;
                                        sqCommission_LevelCorrectEmpty_B0.Value = 1;
                                        _preventRecursion = false;
                                    }
                                    if((sqCommission_YesNoToggle.Value != 1)&& ( sqCommission_CstOperationMode.Value == 32979)&& !_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        sqCommission_LevelCorrectEmpty_B0.Value = 0;
                                        _preventRecursion = false;
                                    }

                                    if((sqCommission_YesNoToggle.Value == 2)&& (sqCommission_CstOperationMode.Value == 32979)&& !_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        sqCommission_LevelCorrectYes_B2.Value = 1;
                                        _preventRecursion = false;
                                    }
                                    // The outer test is true whenever the mode is not 32979, but
                                    // the inner test then fails. So this reset happens only for
                                    // mode 32979 with a toggle other than 2, and the same holds
                                    // for the next three pairs.
                                    if((sqCommission_YesNoToggle.Value != 2)||( sqCommission_CstOperationMode.Value != 32979))
                                    {
                                        if((sqCommission_CstOperationMode.Value ==  32979)&&!_preventRecursion)
                                        {
                                            _preventRecursion = true;
                                            sqCommission_LevelCorrectYes_B2.Value = 0;
                                            _preventRecursion = false;
                                        }
                                    }

                                    if((sqCommission_YesNoToggle.Value == 3) && (sqCommission_CstOperationMode.Value == 32979)&& !_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        sqCommission_LevelCorrectYes_B0.Value = 1;
                                        _preventRecursion = false;
                                    }
                                    if((sqCommission_YesNoToggle.Value != 3)||( sqCommission_CstOperationMode.Value != 32979))
                                    {
                                        if((sqCommission_CstOperationMode.Value == 32979)&& !_preventRecursion)
                                        {
                                            _preventRecursion = true;
                                            sqCommission_LevelCorrectYes_B0.Value = 0;
                                            _preventRecursion = false;
                                        }
                                    }

                                    if((sqCommission_YesNoToggle.Value == 4) && (sqCommission_CstOperationMode.Value == 32979)&& !_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        sqCommission_LevelCorrectNo_B2.Value = 1;
                                        _preventRecursion = false;
                                    }
                                    if((sqCommission_YesNoToggle.Value != 4)||( sqCommission_CstOperationMode.Value != 32979))
                                    {
                                        if((sqCommission_CstOperationMode.Value ==  32979)&& !_preventRecursion)
                                        {
                                            _preventRecursion = true;
                                            sqCommission_LevelCorrectNo_B2.Value = 0;
                                            _preventRecursion = false;
                                        }
                                    }

                                    if((sqCommission_YesNoToggle.Value == 5) && (sqCommission_CstOperationMode.Value == 32979)&& !_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        sqCommission_LevelCorrrectNo_B0.Value = 1;
                                        _preventRecursion = false;
                                    }
                                    if((sqCommission_YesNoToggle.Value != 5)||( sqCommission_CstOperationMode.Value != 32979))
                                    {
                                        if((sqCommission_CstOperationMode.Value == 32979)&& !_preventRecursion)
                                        {
                                            _preventRecursion = true;
                                            sqCommission_LevelCorrrectNo_B0.Value = 0;
                                            _preventRecursion = false;
                                        }
                                    }


                                    // STDAO is set to 4811 on every Start, whatever the mode or
                                    // toggle.
                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        sqCommission_STDAO.Value = 4811;
                                        _preventRecursion = false;
                                    }

                                    // Without a tag write, the jump to page 8 still requires the
                                    // same condition that enabled Next. If it fails, the press
                                    // leaves the page unchanged.
                                    if (WriteParameterFlag == false)
                                    {
                                        if ((sqCommission_CstOperationMode.Value == 32979)&& (sqShow_MsgCalcAnalogOut.Value == 4434) || (sqCommission_CstOperationMode.Value != 32979) && (sqCommission_CstOperationMode.Value != 451))
                                        {
                                            JumpTo(8);
                                        }
                                    }
                                }

                                // After a successful tag write, the condition is evaluated again
                                // with current values before jumping to page 8.
                                if (button.Success) 
                                {
                                    if ((sqCommission_CstOperationMode.Value == 32979)&& (sqShow_MsgCalcAnalogOut.Value == 4434) || (sqCommission_CstOperationMode.Value != 32979) && (sqCommission_CstOperationMode.Value != 451))
                                    {
                                        JumpTo(8);
                                    }
                                }

                                // Error goes to page 8 whenever the last response on the tag's
                                // write address succeeded, whether or not WriteError is set. Only
                                // a failed last response returns to page 0.
                                if (button.Error)
                                {
                                    if (sqCommission_Tag.WriteError && sqCommission_Tag.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) 
                                    {
                                        JumpTo(8);
                                        break;
                                    }

                                    if (!sqCommission_Tag.WriteError && sqCommission_Tag.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpTo(8);
                                        break;
                                    }

                                    JumpTo(0);
                                }
                                break;

                                
                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                        #endregion
                    }
                    #endregion
                    break;

                // Page 8 turns the dropdown and level-correction flags into tag writes and then
                // moves to page 9. Next is enabled only when bit 0 is set in at least one of six
                // flags: DropdownEmpty_B0_B3 or one of the five LevelCorrect flags.
                case 8:
                    #region Page Buttons
                    Previous.Show();
                    Previous.Enable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "09201827-58ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));

                    Next.Show();
                    Next.Disable();
                    #endregion


                    // Check validity of options
                    if(((sqCommission_DropdownEmpty_B0_B3.Value & 0x01) == 0x01) || ((sqCommission_LevelCorrectEmpty_B0.Value & 0x01) == 0x01) || ((sqCommission_LevelCorrectYes_B2.Value & 0x01) == 0x01) || ((sqCommission_LevelCorrectYes_B0.Value & 0x01) == 0x01) || ((sqCommission_LevelCorrectNo_B2.Value & 0x01) == 0x01) || ((sqCommission_LevelCorrrectNo_B0.Value & 0x01) == 0x01))
                     Next.Enable();
                    #region ButtonsSpecificActions
                    if (button != null)
                    {
                        #region Next
                        switch (button.Type)
                        {


                            case EButtonType.Next:

                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    // Each flag with bit 0 set issues its own tag write, in this
                                    // order, so several set flags give several writes to the same
                                    // tag. Both dropdown writes send 32862, but each also needs a
                                    // TagSol value: 32856 for DropdownEmpty_B0_B3 and 32949 for
                                    // DropdownEmpty_B0. The five level flags write 3959, 3960,
                                    // 3963, 3964 and 3965 in turn. For mode 32979, page 7 leaves
                                    // at most one level flag set.
                                    if (((sqCommission_DropdownEmpty_B0_B3.Value & 0x01) == 0x01) && (sqCommission_TagSol.Value == 32856) && sqCommission_Tag.IsDeviceWritable)
                                    {
                                        WriteParameter(sqCommission_Tag, new U16Value((ushort)32862), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }

                                    if (((sqCommission_DropdownEmpty_B0.Value & 0x01) == 0x01) && (sqCommission_TagSol.Value == 32949) && sqCommission_Tag.IsDeviceWritable)
                                    {
                                        WriteParameter(sqCommission_Tag, new U16Value((ushort)32862), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }

                                    if (((sqCommission_LevelCorrectEmpty_B0.Value & 0x01) == 0x01) && sqCommission_Tag.IsDeviceWritable)
                                    {
                                        WriteParameter(sqCommission_Tag, new U16Value((ushort)3959), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }

                                    if (((sqCommission_LevelCorrectYes_B2.Value & 0x01) == 0x01) && sqCommission_Tag.IsDeviceWritable)
                                    {
                                        WriteParameter(sqCommission_Tag, new U16Value((ushort)3960), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }

                                    if (((sqCommission_LevelCorrectYes_B0.Value & 0x01) == 0x01) && sqCommission_Tag.IsDeviceWritable)
                                    {
                                        WriteParameter(sqCommission_Tag, new U16Value((ushort)3963), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }

                                    if (((sqCommission_LevelCorrectNo_B2.Value & 0x01) == 0x01) && sqCommission_Tag.IsDeviceWritable)
                                    {
                                        WriteParameter(sqCommission_Tag, new U16Value((ushort)3964), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }

                                    if (((sqCommission_LevelCorrrectNo_B0.Value & 0x01) == 0x01) && sqCommission_Tag.IsDeviceWritable)
                                    {
                                        WriteParameter(sqCommission_Tag, new U16Value((ushort)3965), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }

                                    // When no write was issued, because no flag matched or the tag
                                    // is not writable, the jump to page 9 happens only if one of
                                    // the six enabling flags is set. With all of them clear the
                                    // press does nothing.
                                    if (WriteParameterFlag == false)
                                    {
                                        if (((sqCommission_DropdownEmpty_B0_B3.Value & 0x01) == 0x01)||((sqCommission_LevelCorrectEmpty_B0.Value & 0x01) == 0x01)||((sqCommission_LevelCorrectYes_B2.Value & 0x01) == 0x01)||((sqCommission_LevelCorrectYes_B0.Value & 0x01) == 0x01)||((sqCommission_LevelCorrectNo_B2.Value & 0x01) == 0x01)||((sqCommission_LevelCorrrectNo_B0.Value & 0x01) == 0x01)) JumpTo(9);
                                    }
                                }

                                if (button.Success) 
                                {
                                    // Success tests the six flags again, and the jump to page 9
                                    // needs at least one of them still set.
                                    if (((sqCommission_DropdownEmpty_B0_B3.Value & 0x01) == 0x01)||((sqCommission_LevelCorrectEmpty_B0.Value & 0x01) == 0x01)||((sqCommission_LevelCorrectYes_B2.Value & 0x01) == 0x01)||((sqCommission_LevelCorrectYes_B0.Value & 0x01) == 0x01)||((sqCommission_LevelCorrectNo_B2.Value & 0x01) == 0x01)||((sqCommission_LevelCorrrectNo_B0.Value & 0x01) == 0x01)) JumpTo(9);
                                }

                                // Error goes to page 9 in three cases. Either the tag or the
                                // operation mode has WriteError with a succeeded last response, or
                                // both have no WriteError and succeeded last responses. Any other
                                // combination returns to page 0, such as a tag without error while
                                // the mode's last response failed.
                                if (button.Error)
                                {
                                    if (sqCommission_Tag.WriteError && sqCommission_Tag.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) 
                                    {
                                        JumpTo(9);
                                        break;
                                    }

                                    if (sqCommission_CstOperationMode.WriteError && sqCommission_CstOperationMode.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) 
                                    {
                                        JumpTo(9);
                                        break;
                                    }

                                    if (!sqCommission_Tag.WriteError && sqCommission_Tag.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !sqCommission_CstOperationMode.WriteError && sqCommission_CstOperationMode.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpTo(9);
                                        break;
                                    }

                                    JumpTo(0);
                                }
                                break;

                                
                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            // Going back first writes 451 to the operation mode if it is writable.
                            // It moves back only on that write's Success, or on Error when the
                            // mode's last response succeeded; a failed last response returns to
                            // page 0. Page 7 then sees mode 451 and keeps Next disabled until the
                            // mode changes.
                            case EButtonType.Previous:

                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    if (sqCommission_CstOperationMode.IsDeviceWritable)
                                    {
                                        WriteParameter(sqCommission_CstOperationMode, new U16Value((ushort)451), EButtonType.Previous);
                                        WriteParameterFlag = true;
                                    }
                                    if (WriteParameterFlag == false)
                                    {
                                        JumpToPrevious();
                                    }
                                }

                                if (button.Success) 
                                {
                                    JumpToPrevious();
                                }

                                if (button.Error)
                                {
                                    if (sqCommission_CstOperationMode.WriteError && sqCommission_CstOperationMode.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) 
                                    {
                                        JumpToPrevious();
                                        break;
                                    }

                                    if (!sqCommission_CstOperationMode.WriteError && sqCommission_CstOperationMode.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) 
                                    {
                                        JumpToPrevious();
                                        break;
                                    }

                                    JumpTo(0);
                                }
                                break;
                        }
                        #endregion
                    }
                    #endregion
                    break;

                // Page 9 repeats page 8's handling with page 10 as the target. Its enable check
                // and its no-write jump test DropdownEmpty_B0 where page 8 tests
                // DropdownEmpty_B0_B3.
                case 9:
                    #region Page Buttons
                    Previous.Show();
                    Previous.Enable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "09201827-58ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));

                    Next.Show();
                    Next.Disable();
                    #endregion


                    // Check validity of options
                    if(((sqCommission_DropdownEmpty_B0.Value & 0x01) == 0x01) || ((sqCommission_LevelCorrectEmpty_B0.Value & 0x01) == 0x01) || ((sqCommission_LevelCorrectYes_B2.Value & 0x01) == 0x01) || ((sqCommission_LevelCorrectYes_B0.Value & 0x01) == 0x01) || ((sqCommission_LevelCorrectNo_B2.Value & 0x01) == 0x01) || ((sqCommission_LevelCorrrectNo_B0.Value & 0x01) == 0x01))
                     Next.Enable();
                    #region ButtonsSpecificActions
                    if (button != null)
                    {
                        #region Next
                        switch (button.Type)
                        {


                            case EButtonType.Next:

                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    // Same write table as page 8, so the tag values written do not
                                    // depend on which of the two pages issues them.
                                    if (((sqCommission_DropdownEmpty_B0_B3.Value & 0x01) == 0x01) && (sqCommission_TagSol.Value == 32856) && sqCommission_Tag.IsDeviceWritable)
                                    {
                                        WriteParameter(sqCommission_Tag, new U16Value((ushort)32862), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }

                                    if (((sqCommission_DropdownEmpty_B0.Value & 0x01) == 0x01) && (sqCommission_TagSol.Value == 32949) && sqCommission_Tag.IsDeviceWritable)
                                    {
                                        WriteParameter(sqCommission_Tag, new U16Value((ushort)32862), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }

                                    if (((sqCommission_LevelCorrectEmpty_B0.Value & 0x01) == 0x01) && sqCommission_Tag.IsDeviceWritable)
                                    {
                                        WriteParameter(sqCommission_Tag, new U16Value((ushort)3959), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }

                                    if (((sqCommission_LevelCorrectYes_B2.Value & 0x01) == 0x01) && sqCommission_Tag.IsDeviceWritable)
                                    {
                                        WriteParameter(sqCommission_Tag, new U16Value((ushort)3960), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }

                                    if (((sqCommission_LevelCorrectYes_B0.Value & 0x01) == 0x01) && sqCommission_Tag.IsDeviceWritable)
                                    {
                                        WriteParameter(sqCommission_Tag, new U16Value((ushort)3963), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }

                                    if (((sqCommission_LevelCorrectNo_B2.Value & 0x01) == 0x01) && sqCommission_Tag.IsDeviceWritable)
                                    {
                                        WriteParameter(sqCommission_Tag, new U16Value((ushort)3964), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }

                                    if (((sqCommission_LevelCorrrectNo_B0.Value & 0x01) == 0x01) && sqCommission_Tag.IsDeviceWritable)
                                    {
                                        WriteParameter(sqCommission_Tag, new U16Value((ushort)3965), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }

                                    if (WriteParameterFlag == false)
                                    {
                                        if (((sqCommission_DropdownEmpty_B0.Value & 0x01) == 0x01)||((sqCommission_LevelCorrectEmpty_B0.Value & 0x01) == 0x01)||((sqCommission_LevelCorrectYes_B2.Value & 0x01) == 0x01)||((sqCommission_LevelCorrectYes_B0.Value & 0x01) == 0x01)||((sqCommission_LevelCorrectNo_B2.Value & 0x01) == 0x01)||((sqCommission_LevelCorrrectNo_B0.Value & 0x01) == 0x01)) JumpTo(10);
                                    }
                                }

                                if (button.Success) 
                                {
                                    if (((sqCommission_DropdownEmpty_B0.Value & 0x01) == 0x01)||((sqCommission_LevelCorrectEmpty_B0.Value & 0x01) == 0x01)||((sqCommission_LevelCorrectYes_B2.Value & 0x01) == 0x01)||((sqCommission_LevelCorrectYes_B0.Value & 0x01) == 0x01)||((sqCommission_LevelCorrectNo_B2.Value & 0x01) == 0x01)||((sqCommission_LevelCorrrectNo_B0.Value & 0x01) == 0x01)) JumpTo(10);
                                }

                                // Same error rule as page 8, with page 10 as the forward target.
                                if (button.Error)
                                {
                                    if (sqCommission_Tag.WriteError && sqCommission_Tag.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) 
                                    {
                                        JumpTo(10);
                                        break;
                                    }

                                    if (sqCommission_CstOperationMode.WriteError && sqCommission_CstOperationMode.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) 
                                    {
                                        JumpTo(10);
                                        break;
                                    }

                                    if (!sqCommission_Tag.WriteError && sqCommission_Tag.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !sqCommission_CstOperationMode.WriteError && sqCommission_CstOperationMode.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpTo(10);
                                        break;
                                    }

                                    JumpTo(0);
                                }
                                break;

                                
                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            // Going back from page 9 also writes 451 to the operation mode before
                            // JumpToPrevious, with the same Success and Error rules as page 8's
                            // Previous.
                            case EButtonType.Previous:

                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    if (sqCommission_CstOperationMode.IsDeviceWritable)
                                    {
                                        WriteParameter(sqCommission_CstOperationMode, new U16Value((ushort)451), EButtonType.Previous);
                                        WriteParameterFlag = true;
                                    }
                                    if (WriteParameterFlag == false)
                                    {
                                        JumpToPrevious();
                                    }
                                }

                                if (button.Success) 
                                {
                                    JumpToPrevious();
                                }

                                if (button.Error)
                                {
                                    if (sqCommission_CstOperationMode.WriteError && sqCommission_CstOperationMode.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) 
                                    {
                                        JumpToPrevious();
                                        break;
                                    }

                                    if (!sqCommission_CstOperationMode.WriteError && sqCommission_CstOperationMode.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) 
                                    {
                                        JumpToPrevious();
                                        break;
                                    }

                                    JumpTo(0);
                                }
                                break;
                        }
                        #endregion
                    }
                    #endregion
                    break;

                // Next is enabled only when STDCurrOut2_Available differs from 33554784 and the
                // message value is exactly 288. Start tests both again before the explicit jump to
                // page 11, so any other combination leaves the page unchanged. No write is issued
                // on this page.
                case 10:
                    #region Page Buttons
                    Previous.Show();
                    Previous.Enable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

                    Next.Show();
                    Next.Disable();
                    #endregion


                    // Check validity of options
                    if((sqCommission_STDCurrOut2_Available.Value != 33554784) && (sqShow_MsgCalcAnalogOut.Value == 288))
                     Next.Enable();
                    #region ButtonsSpecificActions
                    if (button != null)
                    {
                        #region Next
                        switch (button.Type)
                        {


                            case EButtonType.Next:

                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    // Only if the next page is still valid
                                    if ((WriteParameterFlag == false) && (sqCommission_STDCurrOut2_Available.Value != 33554784) && (sqShow_MsgCalcAnalogOut.Value == 288))
                                    {
                                        JumpTo(11);
                                    }
                                }
                                break;

                                
                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                        #endregion
                    }
                    #endregion
                    break;

                // Pages 11 to 18, 20 and 21 are plain steps with the same handling as page 2: an
                // always-enabled Next moving on by JumpToNext at Start, and Previous moving back.
                case 11:
                    #region Page Buttons
                    Previous.Show();
                    Previous.Enable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

                    Next.Show();
                    Next.Enable();
                    #endregion



                    #region ButtonsSpecificActions
                    if (button != null)
                    {
                        #region Next
                        switch (button.Type)
                        {


                            case EButtonType.Next:

                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }
                                break;

                                
                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                        #endregion
                    }
                    #endregion
                    break;

                case 12:
                    #region Page Buttons
                    Previous.Show();
                    Previous.Enable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

                    Next.Show();
                    Next.Enable();
                    #endregion



                    #region ButtonsSpecificActions
                    if (button != null)
                    {
                        #region Next
                        switch (button.Type)
                        {


                            case EButtonType.Next:

                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }
                                break;

                                
                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                        #endregion
                    }
                    #endregion
                    break;

                case 13:
                    #region Page Buttons
                    Previous.Show();
                    Previous.Enable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

                    Next.Show();
                    Next.Enable();
                    #endregion



                    #region ButtonsSpecificActions
                    if (button != null)
                    {
                        #region Next
                        switch (button.Type)
                        {


                            case EButtonType.Next:

                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }
                                break;

                                
                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                        #endregion
                    }
                    #endregion
                    break;

                case 14:
                    #region Page Buttons
                    Previous.Show();
                    Previous.Enable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

                    Next.Show();
                    Next.Enable();
                    #endregion



                    #region ButtonsSpecificActions
                    if (button != null)
                    {
                        #region Next
                        switch (button.Type)
                        {


                            case EButtonType.Next:

                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }
                                break;

                                
                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                        #endregion
                    }
                    #endregion
                    break;

                case 15:
                    #region Page Buttons
                    Previous.Show();
                    Previous.Enable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

                    Next.Show();
                    Next.Enable();
                    #endregion



                    #region ButtonsSpecificActions
                    if (button != null)
                    {
                        #region Next
                        switch (button.Type)
                        {


                            case EButtonType.Next:

                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }
                                break;

                                
                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                        #endregion
                    }
                    #endregion
                    break;

                case 16:
                    #region Page Buttons
                    Previous.Show();
                    Previous.Enable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

                    Next.Show();
                    Next.Enable();
                    #endregion



                    #region ButtonsSpecificActions
                    if (button != null)
                    {
                        #region Next
                        switch (button.Type)
                        {


                            case EButtonType.Next:

                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }
                                break;

                                
                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                        #endregion
                    }
                    #endregion
                    break;

                case 17:
                    #region Page Buttons
                    Previous.Show();
                    Previous.Enable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

                    Next.Show();
                    Next.Enable();
                    #endregion



                    #region ButtonsSpecificActions
                    if (button != null)
                    {
                        #region Next
                        switch (button.Type)
                        {


                            case EButtonType.Next:

                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }
                                break;

                                
                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                        #endregion
                    }
                    #endregion
                    break;

                case 18:
                    #region Page Buttons
                    Previous.Show();
                    Previous.Enable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

                    Next.Show();
                    Next.Enable();
                    #endregion



                    #region ButtonsSpecificActions
                    if (button != null)
                    {
                        #region Next
                        switch (button.Type)
                        {


                            case EButtonType.Next:

                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }
                                break;

                                
                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                        #endregion
                    }
                    #endregion
                    break;

                // Page 19 sets output-assignment values before moving on. Next shows a busy text
                // because Start may write up to two device parameters.
                case 19:
                    #region Page Buttons
                    Previous.Show();
                    Previous.Enable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "09201827-58ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));

                    Next.Show();
                    Next.Enable();
                    #endregion



                    #region ButtonsSpecificActions
                    if (button != null)
                    {
                        #region Next
                        switch (button.Type)
                        {


                            case EButtonType.Next:

                                if (button.Start)
                                {
                                    WriteParameterFlag = false;

                                    // OB_LinVarOutput_B31_B24 is set to 1 locally on every Start,
                                    // replacing its earlier value.
                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        OB_LinVarOutput_B31_B24.Value = 1;
                                        _preventRecursion = false;
                                    }

                                    // The four tests below read bits 0, 1 and 2 (values 1, 2 and
                                    // 4) and cannot match together, so at most one PV-output write
                                    // is issued. Each write keeps bits 1 and 2 as found and adds
                                    // bit 0: 0 writes 1, 2 writes 3, 4 writes 5, and 6 or 7 writes
                                    // 7. Values 1, 3 and 5 issue no write. The constants hold only
                                    // bits 0 to 2, so higher bits are not written back.
                                    if (((OB_PVOutput_B31_B24.Value & 4) != 4) && ((OB_PVOutput_B31_B24.Value & 2) != 2) && ((OB_PVOutput_B31_B24.Value & 1) != 1) && OB_PVOutput_B31_B24.IsDeviceWritable)
                                    {
                                        WriteParameter(OB_PVOutput_B31_B24, new U32Value(1), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }

                                    if (((OB_PVOutput_B31_B24.Value & 4) == 4) && ((OB_PVOutput_B31_B24.Value & 2) == 2) && OB_PVOutput_B31_B24.IsDeviceWritable)
                                    {
                                        WriteParameter(OB_PVOutput_B31_B24, new U32Value(7), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }

                                    if (((OB_PVOutput_B31_B24.Value & 2) != 2) && ((OB_PVOutput_B31_B24.Value & 1) != 1) && ((OB_PVOutput_B31_B24.Value & 4) == 4) && OB_PVOutput_B31_B24.IsDeviceWritable)
                                    {
                                        WriteParameter(OB_PVOutput_B31_B24, new U32Value(5), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }

                                    if (((OB_PVOutput_B31_B24.Value & 1) != 1) && ((OB_PVOutput_B31_B24.Value & 4) != 4) && ((OB_PVOutput_B31_B24.Value & 2) == 2) && OB_PVOutput_B31_B24.IsDeviceWritable)
                                    {
                                        WriteParameter(OB_PVOutput_B31_B24, new U32Value(3), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }

                                    // LinVarNo is written as 4676 only when bit 4 (value 16) of
                                    // the assign status is clear and the HART question is not
                                    // 33014. This write can come on top of a PV-output write,
                                    // giving up to two writes per Start.
                                    if (((OB_assignHARTvariables_status.Value & 16) != 16) && (sqCommission_DoYouWantHARTCommunication.Value != 33014) && sqCommission_LinVarNo.IsDeviceWritable)
                                    {
                                        WriteParameter(sqCommission_LinVarNo, new U16Value((ushort)4676), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }

                                    if (WriteParameterFlag == false)
                                    {
                                        JumpToNext();
                                    }
                                }

                                // After any write from this page, Success moves to the next page.
                                if (button.Success) 
                                {
                                    JumpToNext();
                                }

                                // Error goes forward when either object has WriteError with a
                                // succeeded last response, or when both have no error and
                                // succeeded last responses; otherwise it returns to page 0. Both
                                // objects are checked even if only one of them was written on this
                                // Start.
                                if (button.Error)
                                {
                                    if (sqCommission_LinVarNo.WriteError && sqCommission_LinVarNo.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) 
                                    {
                                        JumpToNext();
                                        break;
                                    }

                                    if (OB_PVOutput_B31_B24.WriteError && OB_PVOutput_B31_B24.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded) 
                                    {
                                        JumpToNext();
                                        break;
                                    }

                                    if (!sqCommission_LinVarNo.WriteError && sqCommission_LinVarNo.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !OB_PVOutput_B31_B24.WriteError && OB_PVOutput_B31_B24.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpToNext();
                                        break;
                                    }

                                    JumpTo(0);
                                }
                                break;

                                
                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                        #endregion
                    }
                    #endregion
                    break;

                case 20:
                    #region Page Buttons
                    Previous.Show();
                    Previous.Enable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

                    Next.Show();
                    Next.Enable();
                    #endregion



                    #region ButtonsSpecificActions
                    if (button != null)
                    {
                        #region Next
                        switch (button.Type)
                        {


                            case EButtonType.Next:

                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }
                                break;

                                
                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                        #endregion
                    }
                    #endregion
                    break;

                case 21:
                    #region Page Buttons
                    Previous.Show();
                    Previous.Enable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

                    Next.Show();
                    Next.Enable();
                    #endregion



                    #region ButtonsSpecificActions
                    if (button != null)
                    {
                        #region Next
                        switch (button.Type)
                        {


                            case EButtonType.Next:

                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                }
                                break;

                                
                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                        #endregion
                    }
                    #endregion
                    break;

                // On the summary page Abort gets the ok icon and the finish label, and Next is
                // disabled and hidden. Only Previous and Cancel are handled here, and Cancel
                // returns to page 0.
                case 22: // Commissioning20: Summary
                    #region Page Buttons
                    Previous.Show();
                    Previous.Enable();

                    Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "9aacb1c1-e5a3-c695-9074-999fc8bba952", "End of sequence", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));

                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

                    Next.Disable();
                    Next.Hide();
                    #endregion



                    #region ButtonsSpecificActions
                    if (button != null)
                    {
                        #region Next
                        switch (button.Type)
                        {


                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;

                                
                            case EButtonType.Cancel:
                                JumpTo(0);
                                break;
                        }
                        #endregion
                    }
                    #endregion
                    break;

            }
        }

    }
}
