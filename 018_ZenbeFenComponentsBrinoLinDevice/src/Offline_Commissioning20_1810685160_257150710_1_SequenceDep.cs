/*
 * Drives a multi-page commissioning wizard. From current device values it decides which pages are
 * valid, sets up the Previous, Next and Abort buttons for the current page, and responds to button
 * presses by changing values, queuing device writes and moving between pages. DoCalculate is the
 * central step: it reads a fixed-position argument array, stops with all buttons disabled if any
 * checked argument is unavailable, then recomputes page validity and handles the current page.
 * Pages 6 and 15 queue device writes on Next and advance only on a later call that reports Success
 * or Error; pass-through pages advance at once. OnCurrentPageChanged labels and disables the
 * buttons once at the start, OnParameterWritten pauses after each device-parameter write, and
 * instance fields hold the one-time setup flag and the guards used while values are assigned.
 */
using System;
using System.Threading;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Derives from SequenceRule and uses its Previous, Next and Abort buttons, _arguments,
    /// calcInfo, CurrentPage and jump methods; page numbers 0 to 17 get explicit handling in
    /// DoCalculate.
    /// </summary>
    public class Offline_Commissioning20_1810685160_257150710_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Set on the first 0-to-0 page change, so the initial button setup runs once per instance;
        /// any later page change, including another 0-to-0, skips it.
        /// </summary>
        private bool _IsInitializationOfButtonsDone;
        /// <summary>
        /// Reset to false at each Next start and set to true when a WriteParameter call is queued;
        /// true means advancing is left to the later call that reports the write's Success or
        /// Error.
        /// </summary>
        private bool WriteParameterFlag;
        /// <summary>
        /// True only while a local value is being assigned on pages 0, 6 and 15; if that assignment
        /// re-enters DoCalculate on this instance, the nested call sees true and skips the same
        /// assignment instead of repeating it.
        /// </summary>
        private bool _preventRecursion;
        /// <summary>
        /// Runs after each parameter write reported to the rule: base handling first, then a fixed
        /// pause for device parameters. The parameter must implement IDataObjectFlagsWritable,
        /// because the direct cast throws InvalidCastException otherwise.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            base.OnParameterWritten(parameter, buttonType, success);
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                // Blocks the calling thread for 2.5 seconds after every device-parameter write, so
                // anything waiting on that thread waits too; non-device parameters return without
                // delay.
                System.Threading.Thread.Sleep(2500);
            }
        }
        /// <summary>
        /// Sets the initial button icons, labels and help only when the change is from page 0 to
        /// page 0 and the setup has not yet run, then always passes the change on to the base
        /// handling.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
            {
                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "0eacb1c1-9da3-c695-907e-a296d5b1b0c7", "Previous", "-"));
                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                // All three buttons start disabled; the next DoCalculate run with all checked
                // arguments available enables Abort, and each page case enables Previous and Next
                // as it needs.
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                _IsInitializationOfButtonsDone = true;
            }
            // Called on every page change, including the setup case, after the local setup, so the
            // base sees the buttons already configured.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }
        /// <summary>
        /// Recomputes the wizard on each call: reads arguments by fixed index, checks availability,
        /// sets page validity, configures the current page's buttons and handles any event carried
        /// by button. When button is null, only validity and button setup happen and no page change
        /// is made.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            // Positions are fixed: each variable takes the entry at its index, and an as cast
            // gives null when that entry is null or of another type, rather than throwing here.
            EDDEnumerated16DataObject comReq = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject myI_State_MaxPV_t = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject myI_CapabilityPV_t = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDU32DataObject myA_Output_HART_ID_n = _arguments[3] as EDDU32DataObject;
            EDDEnumerated16DataObject myI_Chemical_MediumType_n = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject myI_Application_ApplicationType = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject myI_Level_LinearizationType = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject myI_Level_LinearizationType_leslin = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject myI_CstLin_TypeSelectedData = _arguments[8] as EDDEnumerated16DataObject;
            EDDVisibleStringDataObject sourceUnitTag = _arguments[9] as EDDVisibleStringDataObject;
            EDDVisibleStringDataObject referenceUnitTag_ = _arguments[10] as EDDVisibleStringDataObject;
            EDDEnumerated16DataObject myI_CstLin_Dimensionnofunits = _arguments[11] as EDDEnumerated16DataObject;
            EDDF32DataObject myCstLin_x = _arguments[12] as EDDF32DataObject;
            EDDF32DataObject myCstLin_y = _arguments[13] as EDDF32DataObject;
            EDDF32DataObject myI_CstLin_SnSCylinderDiameter = _arguments[14] as EDDF32DataObject;
            EDDU16DataObject myCstLin_NoOfPoints = _arguments[15] as EDDU16DataObject;
            EDDU16DataObject myA_Reference_Sound_Velocity = _arguments[16] as EDDU16DataObject;
            EDDBitEnumerated32DataObject myA_Input_StatusLinkBlock = _arguments[17] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject myA_Proc_ProcessSelectionLinearizedVariable = _arguments[18] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _castReceiver_myA_Proc_ProcessSelectionLinearizedVariable = _arguments[20] as EDDEnumerated16DataObject;
            EDDU32DataObject _castReceiver_myA_Output_HART_ID_n = _arguments[21] as EDDU32DataObject;
            EDDEnumerated16DataObject myA_Output_SourceVariable1 = _arguments[22] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject myA_Output_SourceVariable2 = _arguments[23] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject myA_Output_SourceVariable3 = _arguments[24] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject myA_Output_SourceVariable4 = _arguments[25] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject myA_Input_Block_Mode = _arguments[26] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _castReceiver_myA_Input_Block_Mode = _arguments[27] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject _castReceiver_myA_Input_StatusLinkBlock = _arguments[28] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject myA_Proc_ProcessSelectionMainVariable = _arguments[29] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _castReceiver_myA_Proc_ProcessSelectionMainVariable = _arguments[30] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject myA_Proc_StatusSelectedEnvParameters = _arguments[31] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated16DataObject _castReceiver_myA_Output_StatusLinkBlock = _arguments[32] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject _castReceiver_myA_Output_OutValueIntDisplay = _arguments[33] as EDDEnumerated16DataObject;
            // Logs the menu name before the availability check, so this line appears even when the
            // method returns early.
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu " + "Commissioning20");
            //Check that all dependency members are available
            calcInfo.CheckArgument((IDataObjectBase)myI_State_MaxPV_t);
            calcInfo.CheckArgument((IDataObjectBase)myI_CapabilityPV_t);
            calcInfo.CheckArgument((IDataObjectBase)myA_Output_HART_ID_n);
            calcInfo.CheckArgument((IDataObjectBase)myI_Chemical_MediumType_n);
            calcInfo.CheckArgument((IDataObjectBase)myI_Application_ApplicationType);
            calcInfo.CheckArgument((IDataObjectBase)myI_Level_LinearizationType);
            calcInfo.CheckArgument((IDataObjectBase)myI_CstLin_TypeSelectedData);
            calcInfo.CheckArgument((IDataObjectBase)myI_CstLin_Dimensionnofunits);
            calcInfo.CheckArgument((IDataObjectBase)myCstLin_NoOfPoints);
            calcInfo.CheckArgument((IDataObjectBase)myA_Proc_ProcessSelectionLinearizedVariable);
            calcInfo.CheckArgument((IDataObjectBase)_castReceiver_myA_Proc_ProcessSelectionLinearizedVariable);
            calcInfo.CheckArgument((IDataObjectBase)_castReceiver_myA_Output_HART_ID_n);
            calcInfo.CheckArgument((IDataObjectBase)myA_Output_SourceVariable1);
            calcInfo.CheckArgument((IDataObjectBase)myA_Output_SourceVariable2);
            calcInfo.CheckArgument((IDataObjectBase)myA_Output_SourceVariable3);
            calcInfo.CheckArgument((IDataObjectBase)myA_Output_SourceVariable4);
            calcInfo.CheckArgument((IDataObjectBase)myA_Input_Block_Mode);
            calcInfo.CheckArgument((IDataObjectBase)_castReceiver_myA_Input_Block_Mode);
            calcInfo.CheckArgument((IDataObjectBase)myA_Proc_ProcessSelectionMainVariable);
            calcInfo.CheckArgument((IDataObjectBase)_castReceiver_myA_Proc_ProcessSelectionMainVariable);
            calcInfo.CheckArgument((IDataObjectBase)myA_Proc_StatusSelectedEnvParameters);
            calcInfo.CheckArgument((IDataObjectBase)_castReceiver_myA_Output_StatusLinkBlock);
            // If any checked argument is unavailable, all three buttons are disabled and the
            // method returns before validity changes or button events are handled. Page validity
            // keeps its previous state, and a pressed button has no effect on this call.
            if (!calcInfo.available)
            {
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                return;
            }
            Log.Debug(this, "Dependency:IsDeviceWithHartOut started to change menu " + "item visibility from Offline_Commissioning20_1810685160_257150710_1");
            // Item 1 is valid when the output ID value is at most 16777215; for example 16777215
            // keeps it valid and 16777216 makes it invalid.
            if (myA_Output_HART_ID_n.Value <= 16777215)
            {
                SetItemValidity(1, true);
            }
            else
            {
                SetItemValidity(1, false);
            }
            Log.Debug(this, "Dependency:IsMediumTypeSolid started to change menu it" + "em visibility from Offline_Commissioning20_1810685160_257150710_1");
            // Items 4 and 5 split on the medium type. With application type 32949, medium type
            // 33080 validates item 4 and invalidates item 5, and any other medium type does the
            // reverse. With any other application type, item 5 is always invalid.
            if (myI_Chemical_MediumType_n.Value == 33080)
            {
                SetItemValidity(4, true);
            }
            else
            {
                SetItemValidity(4, false);
            }
            Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeNotSolid" + " started to change menu item visibility from " + "Offline_Commissioning20_1810685160_257150710_1");
            if (myI_Application_ApplicationType.Value == 32949 && myI_Chemical_MediumType_n.Value != 33080)
            {
                SetItemValidity(5, true);
            }
            else
            {
                SetItemValidity(5, false);
            }
            // Item 7 needs both application type 32949 and linearization type 32989; either
            // condition alone leaves it invalid.
            Log.Debug(this, "Dependency:IsApplicationTypeLevelAndCstLinTypeNone started to change menu item visibility from " + "Offline_Commissioning20_1810685160_257150710_1");
            if (myI_Application_ApplicationType.Value == 32949 && myI_CstLin_TypeSelectedData.Value == 32989)
            {
                SetItemValidity(7, true);
            }
            else
            {
                SetItemValidity(7, false);
            }
            // Item 8 needs the second linearization value at 33138 together with application type
            // 32949. Page 6 sets that value to 33138 on Next when the type is not 32989, so a
            // later run can validate item 8 as a result.
            Log.Debug(this, "Dependency:IsDoYouNeedALinearizedVariableYes started to" + " change menu item visibility from Offline_Commissioning20_1810685160_25" + "7150710_1");
            if (myI_Level_LinearizationType_leslin.Value == 33138 && myI_Application_ApplicationType.Value == 32949)
            {
                SetItemValidity(8, true);
            }
            else
            {
                SetItemValidity(8, false);
            }
            // Items 9 to 14 each match one or two values of the same linearization-type selection,
            // and the values do not overlap, so at most one of these items is valid at a time; for
            // example 33188 validates item 12 and invalidates items 9, 10, 11, 13 and 14.
            Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu i" + "tem visibility from Offline_Commissioning20_1810685160_257150710_1");
            if (myI_CstLin_TypeSelectedData.Value == 33084)
            {
                SetItemValidity(9, true);
            }
            else
            {
                SetItemValidity(9, false);
            }
            Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change " + "menu item visibility from Offline_Commissioning20_1810685160_257150" + "710_1");
            if (myI_CstLin_TypeSelectedData.Value == 33169)
            {
                SetItemValidity(10, true);
            }
            else
            {
                SetItemValidity(10, false);
            }
            Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to c" + "hange menu item visibility from Offline_Commissioning20_1810685160" + "_257150710_1");
            if (myI_CstLin_TypeSelectedData.Value == 32929)
            {
                SetItemValidity(11, true);
            }
            else
            {
                SetItemValidity(11, false);
            }
            Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started " + "to change menu item visibility from Offline_Commissioning20_1810685" + "160_257150710_1");
            // Item 12 is the only item in this group that accepts two values, 33170 or 33188.
            if (myI_CstLin_TypeSelectedData.Value == 33170 || myI_CstLin_TypeSelectedData.Value == 33188)
            {
                SetItemValidity(12, true);
            }
            else
            {
                SetItemValidity(12, false);
            }
            Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change m" + "enu item visibility from Offline_Commissioning20_1810685160_25715071" + "0_1");
            if (myI_CstLin_TypeSelectedData.Value == 33171)
            {
                SetItemValidity(13, true);
            }
            else
            {
                SetItemValidity(13, false);
            }
            Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu i" + "tem visibility from Offline_Commissioning20_1810685160_257150710_1");
            if (myI_CstLin_TypeSelectedData.Value == 33183)
            {
                SetItemValidity(14, true);
            }
            else
            {
                SetItemValidity(14, false);
            }
            Log.Debug(this, "Dependency:IsAssignHARTVariablesYes started to change " + "menu item visibility from Offline_Commissioning20_1810685160_257150" + "710_1");
            // Item 16 depends only on the display value, valid only at 33138, regardless of the
            // application type.
            if (_castReceiver_myA_Output_OutValueIntDisplay.Value == 33138)
            {
                SetItemValidity(16, true);
            }
            else
            {
                SetItemValidity(16, false);
            }
            // Abort is enabled on every run that passes the availability check, which undoes the
            // disabling from the initial setup or an earlier unavailable run; the page cases below
            // only relabel it.
            Abort.Enable();
            // Each case below sets the visibility, state and text of the buttons for its page, so
            // after a page change the next run shows that page's buttons. A page number without a
            // case, such as 18, leaves the buttons as they were apart from Abort being enabled and
            // does no navigation.
            switch (base.CurrentPage)
            {
                // First page: Previous is hidden and disabled, and Next gets busy text to show
                // while a transfer started from it is in progress.
                case 0:
                    Previous.Hide();
                    Previous.Disable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "09201827-10ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));
                    Next.Show();
                    Next.Enable();
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                // At the start of a Next press, the state value is copied into the
                                // request value under the recursion guard; this page queues no
                                // write, so it then advances at once.
                                if (button.Start)
                                {
                                    //1 - Check for writing or not
                                    WriteParameterFlag = false; /* To block the other actions*/
                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        comReq.Value = myI_State_MaxPV_t.Value;
                                        _preventRecursion = false;
                                    }
                                    //After button action and the write the current page loop doesn't start again so added JumpToNext
                                    if (!WriteParameterFlag)
                                    {
                                        JumpToNext();
                                    }
                                }
                                // A Next event reporting success advances; one reporting an error
                                // jumps to page 0, which keeps the wizard on the first page.
                                if (button.Success)
                                {
                                    JumpToNext();
                                }
                                //Errorhandling
                                if (button.Error)
                                {
                                    JumpTo(0);
                                }
                                break;
                            // Abort on the first page jumps to page 0, restarting the same page.
                            case EButtonType.Abort:
                                JumpTo(0);
                                break;
                        }
                    }
                    break;
                // Pass-through pages: Next starts no write and advances at once, so these cases
                // need no Success or Error handling and Next gets no busy text.
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 7:
                case 8:
                case 9:
                case 10:
                case 11:
                case 12:
                case 13:
                case 14:
                case 16:
                    // Every page after the first shows and enables Previous.
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.Show();
                    Next.Enable();
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                // At the start of a Next press, the wizard moves straight to the
                                // next page without touching any value.
                                if (button.Start)
                                {
                                    //1 - Check for writing or not
                                    WriteParameterFlag = false; /* To block the other actions*/
                                    //After button action and the write the current page loop doesn't start again so added JumpToNext
                                    JumpToNext();
                                }
                                break;
                            // Abort from any of these pages returns to page 0, and Previous moves
                            // back one page.
                            case EButtonType.Abort:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;
                // Page 6 may change the linearization values, so Next shows busy text while its
                // write is in progress.
                case 6:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "09201827-10ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));
                    Next.Show();
                    Next.Enable();
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    //1 - Check for writing or not
                                    WriteParameterFlag = false; /* To block the other actions*/
                                    // Unless the linearization type is 32989, the second
                                    // linearization value is set locally to 33138 under the
                                    // recursion guard, before any device write is queued.
                                    if (myI_CstLin_TypeSelectedData.Value != 32989 && !_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        myI_Level_LinearizationType_leslin.Value = 33138;
                                        _preventRecursion = false;
                                    }
                                    // Queues a write of 451 to the linearization type when the
                                    // device accepts writes and sets the flag, so advancing waits
                                    // for the write's result; if the parameter is not
                                    // device-writable, the page advances at once.
                                    if (myI_Level_LinearizationType.IsDeviceWritable)
                                    {
                                        WriteParameter(myI_Level_LinearizationType, new U16Value(451), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }
                                    //After button action and the write the current page loop doesn't start again so added JumpToNext
                                    if (!WriteParameterFlag)
                                    {
                                        JumpToNext();
                                    }
                                }
                                // Success reported for the queued write moves the wizard on.
                                if (button.Success)
                                {
                                    JumpToNext();
                                }
                                //Errorhandling
                                if (button.Error)
                                {
                                    // On error the page still advances whenever the last response
                                    // on the parameter's write address succeeded, whether or not
                                    // the parameter reports a write error; only a failed last
                                    // response sends the wizard back to page 0.
                                    if (myI_Level_LinearizationType.WriteError && myI_Level_LinearizationType.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpToNext();
                                    }
                                    else if (!myI_Level_LinearizationType.WriteError && myI_Level_LinearizationType.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpToNext();
                                    }
                                    else
                                    {
                                        JumpTo(0);
                                    }
                                }
                                break;
                            case EButtonType.Abort:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;
                // Page 15 sets the input link-block status to 1 locally, then can queue up to five
                // writes to two parameters in one Next press before waiting for the result.
                case 15:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "ee01b1c1-9da3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "09201827-10ec-35e5-03e1-f818261027b3", "Data transfer in progress", "-"));
                    Next.Show();
                    Next.Enable();
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    //1 - Check for writing or not
                                    WriteParameterFlag = false; /* To block the other actions*/
                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        _castReceiver_myA_Input_StatusLinkBlock.Value = 1;
                                        _preventRecursion = false;
                                    }
                                    // These four tests read bits 1, 2 and 4 of the
                                    // selected-parameters status: none set writes 1, bits 4 and 2
                                    // set writes 7, only 4 writes 5, only 2 writes 3. For example,
                                    // status 6 matches the second test and writes 7, while
                                    // statuses 1, 3 and 5 match none and write nothing. Each test
                                    // rereads Value and also requires the parameter to be
                                    // device-writable.
                                    if ((myA_Proc_StatusSelectedEnvParameters.Value & 4) != 4 && (myA_Proc_StatusSelectedEnvParameters.Value & 2) != 2 && (myA_Proc_StatusSelectedEnvParameters.Value & 1) != 1 && myA_Proc_StatusSelectedEnvParameters.IsDeviceWritable)
                                    {
                                        WriteParameter(myA_Proc_StatusSelectedEnvParameters, new U32Value(1), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }
                                    if ((myA_Proc_StatusSelectedEnvParameters.Value & 4) == 4 && (myA_Proc_StatusSelectedEnvParameters.Value & 2) == 2 && myA_Proc_StatusSelectedEnvParameters.IsDeviceWritable)
                                    {
                                        WriteParameter(myA_Proc_StatusSelectedEnvParameters, new U32Value(7), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }
                                    if ((myA_Proc_StatusSelectedEnvParameters.Value & 2) != 2 && (myA_Proc_StatusSelectedEnvParameters.Value & 1) != 1 && (myA_Proc_StatusSelectedEnvParameters.Value & 4) == 4 && myA_Proc_StatusSelectedEnvParameters.IsDeviceWritable)
                                    {
                                        WriteParameter(myA_Proc_StatusSelectedEnvParameters, new U32Value(5), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }
                                    if ((myA_Proc_StatusSelectedEnvParameters.Value & 1) != 1 && (myA_Proc_StatusSelectedEnvParameters.Value & 4) != 4 && (myA_Proc_StatusSelectedEnvParameters.Value & 2) == 2 && myA_Proc_StatusSelectedEnvParameters.IsDeviceWritable)
                                    {
                                        WriteParameter(myA_Proc_StatusSelectedEnvParameters, new U32Value(3), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }
                                    // Separately from the tests above, writes 4676 to the
                                    // main-variable selection when bit 16 of the output link-block
                                    // status is clear, the current main-variable value is not
                                    // 33014 and the target is device-writable. This can queue a
                                    // second write in the same press, with both reported under the
                                    // Next button.
                                    if ((_castReceiver_myA_Output_StatusLinkBlock.Value & 16) != 16 && myA_Proc_ProcessSelectionMainVariable.Value != 33014 && _castReceiver_myA_Proc_ProcessSelectionMainVariable.IsDeviceWritable)
                                    {
                                        WriteParameter(_castReceiver_myA_Proc_ProcessSelectionMainVariable, new U16Value(4676), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }
                                    //After button action and the write the current page loop doesn't start again so added JumpToNext
                                    if (!WriteParameterFlag)
                                    {
                                        JumpToNext();
                                    }
                                }
                                // Success reported for the Next press moves the wizard on.
                                if (button.Success)
                                {
                                    JumpToNext();
                                }
                                //Errorhandling
                                if (button.Error)
                                {
                                    // On error the page advances if either parameter shows a write
                                    // error with a successful last response, or if neither shows a
                                    // write error and both last responses succeeded. Any other
                                    // combination returns to page 0, for example no write errors
                                    // but one failed last response. Both parameters are checked
                                    // even if only one was written in this press.
                                    if (_castReceiver_myA_Proc_ProcessSelectionMainVariable.WriteError && _castReceiver_myA_Proc_ProcessSelectionMainVariable.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpToNext();
                                    }
                                    else if (myA_Proc_StatusSelectedEnvParameters.WriteError && myA_Proc_StatusSelectedEnvParameters.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpToNext();
                                    }
                                    else if (!_castReceiver_myA_Proc_ProcessSelectionMainVariable.WriteError && _castReceiver_myA_Proc_ProcessSelectionMainVariable.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !myA_Proc_StatusSelectedEnvParameters.WriteError && myA_Proc_StatusSelectedEnvParameters.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpToNext();
                                    }
                                    else
                                    {
                                        JumpTo(0);
                                    }
                                }
                                break;
                            case EButtonType.Abort:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;
                // Final page: Abort is relabelled to end the sequence with an empty help text, and
                // Next is disabled and hidden because no page follows.
                case 17:
                    //End of block
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "9aacb1c1-9da3-c695-9074-999fc8bba952", "End of sequence", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152", "Next", "-"));
                    //Disable next because this is the last page
                    Next.Disable();
                    Next.Hide();
                    if (button != null)
                    {
                        // From the last page, Abort (shown as the finish action) returns to page 0
                        // and Previous goes back one page; a Next event is ignored.
                        switch (button.Type)
                        {
                            case EButtonType.Abort:
                                JumpTo(0);
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;
                // A page number without a case gets no button setup and no navigation.
                default:
                    break;
            }
        }
    }
}
