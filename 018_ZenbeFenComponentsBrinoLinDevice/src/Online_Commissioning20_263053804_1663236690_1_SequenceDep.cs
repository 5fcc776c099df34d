/*
 * Drives a step sequence of sixteen pages (0 to 15) for one menu by overriding three hooks of
 * SequenceRule. Each DoCalculate call reads eleven values from _arguments and uses them to refresh
 * the validity of numbered items. It then sets up the Previous, Next and Abort buttons for the
 * current page and reacts to the pressed button by jumping pages, reading a parameter or writing
 * one. OnCurrentPageChanged sets the button defaults once, on the first 0-to-0 page event, and
 * OnParameterWritten pauses after device writes. WriteParameterFlag and _preventRecursion carry
 * state across the steps of a Next press and across DoCalculate calls.
 */
using System;
using System.Threading;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Keeps per-instance sequence state in three private bool fields. All behaviour sits in the
    /// overridden hooks, which use base members such as CurrentPage, SetItemValidity, JumpTo,
    /// JumpToNext, JumpToPrevious, ReadParameter, WriteParameter and the Previous, Next and Abort
    /// button objects.
    /// </summary>
    public class Online_Commissioning20_263053804_1663236690_1_SequenceDep : SequenceRule
    {
        #region Protected Methods

    /// <summary>
    /// Recomputes item validity and button state from scratch on every call, so repeated calls with
    /// the same inputs give the same button setup. Only the pressed button adds effects such as
    /// jumps, reads or writes. When button is null, the current page's buttons are still
    /// configured, but no jump, read or write is made.
    /// </summary>
    public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
    {
            // Slots 0 to 10 of _arguments are fixed by position. The as casts give null instead of
            // throwing when a slot holds an object of another type, so reordering the list that
            // fills _arguments silently changes which value each local sees.
            EDDEnumerated16DataObject loopCurrMode = _arguments[0] as EDDEnumerated16DataObject;
            // Only receives a copy of loopCurrMode during a Next press on page 0; its own value is
            // never read in this method.
            EDDEnumerated16DataObject loopCurrMode_new = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject state = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDU32DataObject numPreambles = _arguments[3] as EDDU32DataObject;
            EDDEnumerated16DataObject pvScaledVar = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject sensor1MeasType = _arguments[5] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject deviceType = _arguments[6] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject xferFunc = _arguments[7] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject simDevOvrideState = _arguments[8] as EDDBitEnumerated32DataObject;
            // Only written, set to 1 when Next is pressed on page 13; its value is never read
            // here.
            EDDBitEnumerated32DataObject simCmd_new = _arguments[9] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject assignHARTVar = _arguments[10] as EDDEnumerated16DataObject;

         // Logged on every call before the availability check, so it appears even when the method
         // returns early below.
         Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");

            // check if all arguments are available
            calcInfo.CheckArgument(loopCurrMode);
            calcInfo.CheckArgument(pvScaledVar);
            calcInfo.CheckArgument(xferFunc);
            calcInfo.CheckArgument(sensor1MeasType);
            calcInfo.CheckArgument(deviceType);
            calcInfo.CheckArgument(simDevOvrideState);
            calcInfo.CheckArgument(state);
            calcInfo.CheckArgument(numPreambles);

            // Eight of the eleven arguments are checked above; loopCurrMode_new, simCmd_new and
            // assignHARTVar are not among them. If any checked value is not available, the method
            // returns before item validity or page handling, so the sequence stays on its current
            // page for this call.
            if (!calcInfo.available)
            {
                // Disabled on every call while values are missing, even if an earlier call had
                // enabled them.
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                return;
            }

            // start changing execution flow of this menu, if visibilty dependencies have changed
            Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_Commissioning20_263053804_1663236690_1");
            // Item 1 is valid only when state equals exactly one of these eight values. Any other
            // value, including 0 or a listed value plus an extra bit, invalidates it: for example
            // 1280 passes but 1281 fails. The single | evaluates every comparison, with the same
            // result as ||.
            if ((((U16DataObject)state).Value == (ushort)256)
                | (((U16DataObject)state).Value == (ushort)1024)
                | (((U16DataObject)state).Value == (ushort)4096)
                | (((U16DataObject)state).Value == (ushort)1280)
                | (((U16DataObject)state).Value == (ushort)4352)
                | (((U16DataObject)state).Value == (ushort)5120)
                | (((U16DataObject)state).Value == (ushort)5376)
                | (((U16DataObject)state).Value == (ushort)512)
                                      )
                    {
                        //no changes
                        SetItemValidity(1, true);
                    } else {
                        SetItemValidity(1, false);
                    }
            // Each dependency test is preceded by a debug log line carrying a name; the log text
            // has no effect on the result.
            Log.Debug(this, "Dependency:IsDeviceWithHartOut started to change menu item visibility from Online_Commissioning20_263053804_1663236690_1");
            // Item 2 stays valid for any numPreambles from 0 up to and including 16777215;
            // 16777216 or more invalidates it.
            if (((U32DataObject)numPreambles).Value <= 16777215)
            {
                //no changes
                SetItemValidity(2, true);
            }
            else
            {
                SetItemValidity(2, false);
            }
            Log.Debug(this, "Dependency:IsPVSelectorPressure started to change menu item visibility from Online_Commissioning20_263053804_1663236690_1");
            // Item 4 is valid only when pvScaledVar is exactly 1119. Item 13 repeats this exact
            // test, and item 7 adds a deviceType condition to it.
            if (
                    ((U16DataObject)pvScaledVar).Value == (ushort)1119
                               )
            {
                //no changes
                SetItemValidity(4, true);
            }
            else
            {
                SetItemValidity(4, false);
            }
            Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Online_Commissioning20_263053804_1663236690_1");
            // Item 5 is valid only when pvScaledVar is exactly 3031. Items 8 and 12 repeat this
            // exact test, so these three items always end a call with the same validity.
            if (
                    ((U16DataObject)pvScaledVar).Value == (ushort)3031
                               )
            {
                //no changes
                SetItemValidity(5, true);
            }
            else
            {
                SetItemValidity(5, false);
            }
            Log.Debug(this, "Dependency:IsSensor1MeasurementTypeNotAbsolute started to change menu item visibility from Online_Commissioning20_263053804_1663236690_1");
            // Item 6 is valid for every sensor1MeasType except 3; for example 0 and 4 both keep it
            // valid.
            if (((U8DataObject)sensor1MeasType).Value != (byte)3)
            {
                //no changes
                SetItemValidity(6, true);
            }
            else
            {
                SetItemValidity(6, false);
            }
            Log.Debug(this, "Dependency:IsPVSelectorPressureAndDeviceTypeDeltabar started to change menu item visibility from Online_Commissioning20_263053804_1663236690_1");
            // Item 7 needs pvScaledVar 1119 and deviceType 1 together. The non-short-circuit &
            // evaluates both sides, so deviceType is read even when the first comparison already
            // fails.
            if (
                    ((U16DataObject)pvScaledVar).Value == (ushort)1119
                    &
                    ((U8DataObject)deviceType).Value == (byte)1
                               )
            {
                //no changes
                SetItemValidity(7, true);
            }
            else
            {
                SetItemValidity(7, false);
            }
            Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Online_Commissioning20_263053804_1663236690_1");
            if (
                    ((U16DataObject)pvScaledVar).Value == (ushort)3031
                               )
            {
                //no changes
                SetItemValidity(8, true);
            }
            else
            {
                SetItemValidity(8, false);
            }
            Log.Debug(this, "Dependency:IsPVScaledVariableAndTransFuncTable started to change menu item visibility from Online_Commissioning20_263053804_1663236690_1");
            // Item 9 needs pvScaledVar 3031 and xferFunc 33171. Item 11 below needs the same
            // pvScaledVar with any xferFunc other than 33171. When pvScaledVar is 3031, exactly
            // one of items 9 and 11 is valid; otherwise both are invalid.
            if (
                    ((U16DataObject)pvScaledVar).Value == (ushort)3031
                     & ((U16DataObject)xferFunc).Value == (ushort)33171
                               )
            {
                //no changes
                SetItemValidity(9, true);
            }
            else
            {
                SetItemValidity(9, false);
            }
            Log.Debug(this, "Dependency:IsPVSelectorPressureAndLoopCurrentModeEnable started to change menu item visibility from Online_Commissioning20_263053804_1663236690_1");
            // Item 10 needs loopCurrMode 32887 together with pvScaledVar 1119, so it can only be
            // valid when item 4 is also valid.
            if (
                    ((U16DataObject)loopCurrMode).Value == (ushort)32887
                    &
                    ((U16DataObject)pvScaledVar).Value == (ushort)1119
                               )
            {
                //no changes
                SetItemValidity(10, true);
            }
            else
            {
                SetItemValidity(10, false);
            }
            Log.Debug(this, "Dependency:IsNotScaledVariableTransferFunctionTableAndPVScaledVariable started to change menu item visibility from Online_Commissioning20_263053804_1663236690_1");
            // Complement of item 9 within pvScaledVar 3031: for example xferFunc 33171 makes item
            // 9 valid and item 11 invalid, and any other xferFunc does the reverse.
            if (
                    ((U16DataObject)xferFunc).Value != (ushort)33171
                    &
                    ((U16DataObject)pvScaledVar).Value == (ushort)3031
                               )
            {
                //no changes
                SetItemValidity(11, true);
            }
            else
            {
                SetItemValidity(11, false);
            }
            Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Online_Commissioning20_263053804_1663236690_1");
            if (
                    ((U16DataObject)pvScaledVar).Value == (ushort)3031
                               )
            {
                //no changes
                SetItemValidity(12, true);
            }
            else
            {
                SetItemValidity(12, false);
            }
            Log.Debug(this, "Dependency:IsPVSelectorPressure started to change menu item visibility from Online_Commissioning20_263053804_1663236690_1");
            if (
                    ((U16DataObject)pvScaledVar).Value == (ushort)1119
                               )
            {
                //no changes
                SetItemValidity(13, true);
            }
            else
            {
                SetItemValidity(13, false);
            }
            Log.Debug(this, "Dependency:IsAssignHARTVariablesYes started to change menu item visibility from Online_Commissioning20_263053804_1663236690_1");
            // Item 14 depends only on assignHARTVar being exactly 33138. Items 0, 3 and 15 get no
            // SetItemValidity call in this method.
            if (
                    ((U16DataObject)assignHARTVar).Value == (ushort)33138
                               )
            {
                //no changes
                SetItemValidity(14, true);
            }
            else
            {
                SetItemValidity(14, false);
            }
           
            // Enabled before the switch, so Abort ends up enabled on every page once the arguments
            // are available, including page numbers handled only by the default branch.
            Abort.Enable();
            // Each case first sets up all three buttons for its page. Then, if a button object
            // came with this call, it handles that button. Validity for this call has already been
            // refreshed above.
            switch (this.CurrentPage)
            {
                case 0: //Page 1

                    // Page 0 is the first page. Previous is hidden and disabled, and Next gets a
                    // busy text, since a Next press here starts a device read.
                    Previous.Hide();
                    Previous.Disable();
                    // Abort keeps the Cancel icon, label and help text on pages 0 to 14; only page
                    // 15 changes them.
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
                    // A busy text for Next is set only on page 0 and page 13, the two pages whose
                    // Next press reads or writes a parameter.
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "23132758-dd35-e503-e1f8-17261027b3c2", "Data transfer in progress", "-"));
                    Next.Show();
                    Next.Enable();
                    // Button handling runs only when a button object came with this call;
                    // otherwise the page just keeps the button setup made above.
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:

                                // On the start of a Next press, loopCurrMode is read from the
                                // device and its value is copied into loopCurrMode_new. The
                                // _preventRecursion flag is set around the read, so any
                                // DoCalculate call made while it is true skips the read and copy
                                // instead of starting another.
                                if (button.Start)
                                {
                                    // Cleared at the start of the press, so the check below
                                    // depends only on what happens during this press.
                                    WriteParameterFlag = false;

                                    if (!_preventRecursion)
                                    {
                                        _preventRecursion = true;
                                        // The read is tagged with EButtonType.Next. The copy that
                                        // follows uses loopCurrMode's Value as it stands once
                                        // ReadParameter returns.
                                        ReadParameter(loopCurrMode, EButtonType.Next);
                                        ((U16DataObject)loopCurrMode_new).Value = ((U16DataObject)loopCurrMode).Value;
                                        _preventRecursion = false;
                                    }

                                    
                                    // Advances at once unless WriteParameterFlag became true after
                                    // it was cleared above.
                                    if(!WriteParameterFlag)
                                    {
                                       JumpToNext();
                                    }
                                   
                                }

                                // Success and Error on a Next event are checked after Start,
                                // within the same call. Success advances one page; Error returns
                                // to page 0 and ends the call.
                                if (button.Success)
                                {
                                    JumpToNext();
                                }
                                if (button.Error)
                                {
                                    JumpTo(0);
                                    return;
                                }

                                break;

                            // Abort on page 0 jumps to page 0, so the sequence stays on the first
                            // page. Previous has no case here because it is hidden on this page.
                            case EButtonType.Abort:
                                JumpTo(0);
                                break;

                        }
                    }
                    break;
                // Page 1 shows Previous and starts with Next disabled. Next is enabled below only
                // when state matches none of the eight values that make item 1 valid, so both
                // lists must be changed together.
                case 1:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
                    Next.Show();
                    Next.Disable();

                    // For example, state 0 or 2048 enables Next, while state 1024 leaves it
                    // disabled for this call.
                    if (((U16DataObject)state).Value != (ushort)256
                        && ((U16DataObject)state).Value != (ushort)1024
                        && ((U16DataObject)state).Value != (ushort)4096
                        && ((U16DataObject)state).Value != (ushort)1280
                        && ((U16DataObject)state).Value != (ushort)4352
                        && ((U16DataObject)state).Value != (ushort)5120
                        && ((U16DataObject)state).Value != (ushort)5376
                        && ((U16DataObject)state).Value != (ushort)512
                                              )
                    {
                        // Re-enables Next after the unconditional Disable above, so the final
                        // state for each call depends only on state.
                        Next.Enable();
                    }



                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // A Next press jumps straight to page 2 with JumpTo instead of
                            // JumpToNext, and only when state is outside the eight-value list.
                            // Otherwise the press is ignored and the page stays.
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    if (
                                         !
                                         WriteParameterFlag
                                         && ((U16DataObject)state).Value != (ushort)256
                                    && ((U16DataObject)state).Value != (ushort)1024
                                    && ((U16DataObject)state).Value != (ushort)4096
                                    && ((U16DataObject)state).Value != (ushort)1280
                                    && ((U16DataObject)state).Value != (ushort)4352
                                    && ((U16DataObject)state).Value != (ushort)5120
                                    && ((U16DataObject)state).Value != (ushort)5376
                                    && ((U16DataObject)state).Value != (ushort)512
                                                        )
                                    {
                                        // Returns right after the jump, so nothing else in this
                                        // call runs.
                                        JumpTo(2);
                                        return;
                                    }
                                }
                                break;
                            case EButtonType.Abort:
                                JumpTo(0);
                                break;
                            // Steps back one page; the page reached is left to JumpToPrevious.
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                        }
                    }
                    break;
                // Pages 2 to 12 and page 14 share one pattern: Previous and Next are shown and
                // enabled, a Next start advances with JumpToNext, Abort returns to page 0 and
                // Previous steps back.
                case 2:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
                    Next.Show();
                    Next.Enable();

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    // Only the Start phase of a Next event acts on this page;
                                    // Success or Error phases of Next fall through to the break.
                                    WriteParameterFlag = false;
                                    JumpToNext();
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
                // Page 3 works like page 2. No read or write is tied to its Next press, so it
                // advances at once.
                case 3:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
                    Next.Show();
                    Next.Enable();

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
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
                // Page 4 works like page 2. Abort resets the sequence to page 0 rather than to a
                // saved page.
                case 4:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
                    Next.Show();
                    Next.Enable();

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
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
                // Page 5 works like page 2. Previous is shown and enabled on every page from 1 to
                // 15.
                case 5:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
                    Next.Show();
                    Next.Enable();

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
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
                // Page 6 works like page 2. Next is enabled here whatever the argument values are.
                case 6:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
                    Next.Show();
                    Next.Enable();

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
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
                // Page 7 works like page 2, with the same Cancel setup for Abort.
                case 7:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
                    Next.Show();
                    Next.Enable();

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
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
                // Page 8 works like page 2.
                case 8:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
                    Next.Show();
                    Next.Enable();

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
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
                // Page 9 has the same effect as page 2: a Next start advances one page with
                // JumpToNext.
                case 9:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
                    Next.Show();
                    Next.Enable();

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    if (!WriteParameterFlag)
                                    {
                                        JumpToNext();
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
                // Page 10 has the same effect as page 2: a Next start advances one page.
                case 10:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
                    Next.Show();
                    Next.Enable();

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    if (!WriteParameterFlag)
                                    {
                                        JumpToNext();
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
              // Page 11 has the same effect as page 2: a Next start advances one page.
              case 11:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
                    Next.Show();
                    Next.Enable();

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    if (!WriteParameterFlag)
                                    {
                                        JumpToNext();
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
                     // Page 12 works like page 2.
                     case 12:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
                    Next.Show();
                    Next.Enable();

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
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
                // Page 13 writes to simDevOvrideState when Next is pressed. Next gets the same
                // busy text as on page 0 while the transfer runs.
                case 13:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
                    Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "23132758-dd35-e503-e1f8-17261027b3c2", "Data transfer in progress", "-"));
                    Next.Show();
                    Next.Enable();

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    if (!_preventRecursion)
                                    {
                                        // Sets simCmd_new to 1 under the same _preventRecursion
                                        // guard used on page 0. DoCalculate calls made while the
                                        // guard is set skip the assignment.
                                        _preventRecursion = true;
                                        ((U32DataObject)simCmd_new).Value = 1;
                                        _preventRecursion = false;
                                    }

                                    // The four checks below look only at bits 1, 2 and 4 of
                                    // simDevOvrideState and need the object to be device-writable.
                                    // They write those bits with bit 1 added: 0 becomes 1, 4
                                    // becomes 5, 2 becomes 3, and 6 or 7 becomes 7. Other bits are
                                    // not carried over, so 12 is written as 5. While the value
                                    // does not change between checks, at most one condition
                                    // matches.
                                    if (
                                    (((U32DataObject)simDevOvrideState).Value & 4) != 4
                                    && (((U32DataObject)simDevOvrideState).Value & 2) != 2
                                    && (((U32DataObject)simDevOvrideState).Value & 1) != 1
                                    && ((DataObjectBase)simDevOvrideState).IsDeviceWritable
                            )
                                    {
                                        // Marks that a write was started, so the check further
                                        // down does not advance. Moving on is left to the Success
                                        // or Error handling.
                                        WriteParameter(simDevOvrideState, new U32Value(1), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }

                                    // Matches whenever bits 4 and 2 are both set, whatever bit 1
                                    // is. A value already at 7 is therefore written as 7 again.
                                    if (
                                    (((U32DataObject)simDevOvrideState).Value & 4) == 4
                                    && (((U32DataObject)simDevOvrideState).Value & 2) == 2
                                    && ((DataObjectBase)simDevOvrideState).IsDeviceWritable
                            )
                                    {
                                        WriteParameter(simDevOvrideState, new U32Value(7), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }

                                    // Matches when bit 4 is the only one of the three low bits
                                    // set, and writes 5.
                                    if (
                                    (((U32DataObject)simDevOvrideState).Value & 2) != 2
                                    && (((U32DataObject)simDevOvrideState).Value & 1) != 1
                                    && (((U32DataObject)simDevOvrideState).Value & 4) == 4
                                    && ((DataObjectBase)simDevOvrideState).IsDeviceWritable
                            )
                                    {
                                        WriteParameter(simDevOvrideState, new U32Value(5), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }

                                    // Matches when bit 2 is the only one of the three low bits
                                    // set, and writes 3.
                                    if (
                                    (((U32DataObject)simDevOvrideState).Value & 1) != 1
                                    && (((U32DataObject)simDevOvrideState).Value & 4) != 4
                                    && (((U32DataObject)simDevOvrideState).Value & 2) == 2
                                    && ((DataObjectBase)simDevOvrideState).IsDeviceWritable
                            )
                                    {
                                        WriteParameter(simDevOvrideState, new U32Value(3), EButtonType.Next);
                                        WriteParameterFlag = true;
                                    }

                                    // Advances at once when no write was started. That happens for
                                    // 1, 3 or 5 in the low bits, or when the object is not
                                    // device-writable.
                                    if (!WriteParameterFlag)
                                    {
                                        JumpToNext();
                                    }
                                }
                                if (button.Success)
                                {

                                    JumpToNext();
                                }
                                // On Error, the page still advances whenever the last response on
                                // the write address succeeded, whether WriteError is set or not.
                                // Only a failed last response sends the sequence back to page 0.
                                // Each test calls GetCommunicationStatus again.
                                if (button.Error)
                                {

                                    if (((DataObjectBase)simDevOvrideState).WriteError
                                        && ((DataObjectBase)simDevOvrideState).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {

                                        JumpToNext();
                                        return;
                                    }
                                    if (!((DataObjectBase)simDevOvrideState).WriteError
                                        && ((DataObjectBase)simDevOvrideState).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        JumpToNext();
                                        return;
                                    }
                                    JumpTo(0);
                                    return;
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
                // Page 14 works like page 2; a Next start advances one page to the last page.
                case 14:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
                    Next.Show();
                    Next.Enable();

                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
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
                // Page 15 is the last page. Abort becomes the finish button with its own icon,
                // label and empty help text, and Next is disabled and hidden. Only Previous and
                // Abort are handled, and Abort from here returns to page 0.
                case 15:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "afacc1e5-94c6-9590-7499-9ec8bba95254", "End of sequence", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
                    Next.Disable();
                    Next.Hide();

                    // sequence end reached
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            case EButtonType.Abort:
                                JumpTo(0);
                                break;
                        }
                    }
                    break;
            // Any other page number returns without configuring Previous or Next or reacting to
            // the button. Only the earlier Abort.Enable call has taken effect.
            default:
                    return; //leave untouched in all other cases
            }
        }

        /// <summary>
        /// Sets default icons and labels for all three buttons and disables them, only on a 0-to-0
        /// page change while _IsInitializationOfButtonsDone is false. The flag is never cleared
        /// here, so this runs once per instance. The base implementation is called afterwards in
        /// every case.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // The ushort casts only widen back to int for the comparison, so the test is the same
            // as comparing both numbers with 0.
            if (oldNumber == (ushort)0 && newNumber == (ushort)0 && !_IsInitializationOfButtonsDone)
            {
                Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "afacc1e5-94c6-9590-7ea2-95d5b1b0c7c7", "Previous", "-"));
                
                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "afacc1e5-94c6-9590-7c95-a8d348415254", "Next", "-"));
                // All three buttons start disabled; DoCalculate enables them for each page once
                // the checked arguments are available.
                Previous.Disable();
                Next.Disable();
                Abort.Disable();  
                 _IsInitializationOfButtonsDone = true;
            }
            base.OnCurrentPageChanged(oldNumber, newNumber);


        }

        /// <summary>
        /// Calls the base handler first. Then, for device parameters only, it blocks the calling
        /// thread for 2500 milliseconds, whether or not the write succeeded. The cast is direct, so
        /// a parameter that does not implement IDataObjectFlagsWritable throws
        /// InvalidCastException.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            base.OnParameterWritten(parameter, buttonType, success);

            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                // Runs on the thread that called this handler, so everything waiting on that
                // thread stalls for the full 2.5 seconds.
                Thread.Sleep(2500);
            }
        }
        #endregion Protected Methods

        /// <summary>
        /// Starts false; OnCurrentPageChanged sets it to true after the one-time button setup.
        /// </summary>
        private bool _IsInitializationOfButtonsDone;
         /// <summary>
         /// Cleared at the start of each Next press and set to true on page 13 when a write to
         /// simDevOvrideState is started. It decides whether the page advances at once or waits for
         /// the write result.
         /// </summary>
         private bool WriteParameterFlag;
        /// <summary>
        /// True only while page 0's read and copy or page 13's assignment to simCmd_new runs;
        /// DoCalculate calls that see it true skip that step.
        /// </summary>
        private bool _preventRecursion = false;
    }
}
