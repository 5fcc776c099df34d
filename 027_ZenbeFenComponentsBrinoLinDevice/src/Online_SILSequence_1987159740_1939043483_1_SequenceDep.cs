/*
 * Runs a ten-page wizard: each recalculation reads seventeen device values, sets the validity of
 * menu items 0 and 2 to 9, shapes the Previous, Next and Abort buttons for CurrentPage and acts on
 * the button event that caused the call. Moving between pages goes through JumpTo, JumpToNext and
 * JumpToPrevious. On pages 2 to 7 a Confirm press first writes a fixed value through
 * WriteParameter and moves on only when a later event reports Success. Abort on every page writes
 * a fixed value to p_silseq_res and returns to page 0 once a later event reports Success or Error.
 * OnCurrentPageChanged labels and disables the buttons once, and OnParameterWritten holds the
 * calling thread after each write result.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using System;
using System.Threading;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	/// <summary>
	/// Dependency implementation for Menu: Online_SILSequence_1987159740_1939043483_1_SequenceDep.
	/// </summary>
	public class Online_SILSequence_1987159740_1939043483_1_SequenceDep : SequenceRule
	{
		/// <summary>
		/// Starts false and is set by the first page-change report from page 0 to page 0, after
		/// which that report no longer relabels or disables the buttons. Nothing resets it, so the
		/// setup it guards runs at most once for each instance of this rule.
		/// </summary>
		private bool _IsInitializationOfButtonsDone = false;

        bool WriteParameterFlag = false;
        private bool _preventRecursion = false;

		/// <summary>
		/// Lets the base rule process the write result first, so whatever it does with the
		/// parameter, button type and success flag is complete before the pause below begins.
		/// </summary>
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			base.OnParameterWritten(parameter, buttonType, success);
			// Blocks the thread that delivered the write result for 2500 milliseconds before this
			// override returns, so each write result that reaches this override holds that thread
			// for this long.
			Thread.Sleep(2500);
		}

		/// <summary>
		/// Gives the three buttons their starting look and disables them on the first report that
		/// both the old and the new page are 0, and passes every report on to the base rule.
		/// </summary>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
            // All three conditions must hold. A change from page 0 to page 0 that comes after the
            // flag is set, or any change involving another page, skips straight to the base call.
            // Example: the reports (0,0), (0,1), (1,0), (0,0) run the setup only on the first.
            if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
            {
                // Abort is given the gray failure icon and the Cancel text; DoCalculate applies
                // the same icon and label again on each page it handles.
                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure_gray.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "13201dc9-bdd1-cb7b-9d91-c695907191a0", "Cancel", "-", new object[0]));
                // Previous and Next get their plain icons and labels; pages 2 to 7 later turn Next
                // into a Confirm button.
                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "2624203f-31d1-cb7b-9d91-c695907ea297", "Previous", "-", new object[0]));
                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "24bab0c9-bdd1-cb7b-9d91-c695907c95aa", "Next", "-", new object[0]));
                // The buttons start out disabled, and DoCalculate enables each one according to
                // the page and the device values.
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                _IsInitializationOfButtonsDone = true;
            }
            // Runs for every report, after the setup above when it applies, so the base rule sees
            // each page change whatever this override did.
            base.OnCurrentPageChanged(oldNumber, newNumber);
		}

        /// <summary>
        /// Runs on each recalculation: it refreshes the validity of menu items, then sets up the
        /// buttons for CurrentPage, and finally acts on the button event passed in. When button is
        /// null, only validity and button appearance change, and no navigation or write takes
        /// place. Every branch that writes or jumps returns at once, so a call performs at most one
        /// navigation or one write.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            // The arguments are taken by fixed position, index 0 to 16, so the order in which the
            // rule's arguments are supplied must match this list. An entry of another type becomes
            // null through the as cast rather than throwing here.
            EDDU16DataObject STD_operationMode = _arguments[0] as EDDU16DataObject;
            EDDBitEnumerated32DataObject STD_deviceStatus = _arguments[1] as EDDBitEnumerated32DataObject;
            EDDEnumerated8DataObject SILState_Ext = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject p_silseq_res = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject p_silseq_res2 = _arguments[4] as EDDEnumerated16DataObject;
            EDDStringASCIIDataObject p_silseq_info = _arguments[5] as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject p_silseq_res3 = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject p_silseq_response4 = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject p_silseq_response5 = _arguments[8] as EDDEnumerated16DataObject;
            EDDStringASCIIDataObject p_silseq_info2 = _arguments[9] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject PFD_info = _arguments[10] as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject p_silseq_response6 = _arguments[11] as EDDEnumerated16DataObject;
            EDDStringASCIIDataObject PFD_filename_str = _arguments[12] as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject p_silseq_response7 = _arguments[13] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject p_silseq_response8 = _arguments[14] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject p_silseq_response9 = _arguments[15] as EDDEnumerated16DataObject;
            // Past the checks, only SILState_Ext, STD_deviceStatus, p_silseq_res and CompStat_Ext
            // are read. p_silseq_res2, p_silseq_res3 and p_silseq_response4 to 7 serve as write
            // targets, and the others take part only in the availability check.
            EDDEnumerated8DataObject CompStat_Ext = _arguments[16] as EDDEnumerated8DataObject;

            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");
            // Every one of the seventeen objects is handed to calcInfo.CheckArgument, and the
            // outcome is read once through calcInfo.available below.
            calcInfo.CheckArgument(STD_operationMode);
            calcInfo.CheckArgument(STD_deviceStatus);
            calcInfo.CheckArgument(SILState_Ext);
            calcInfo.CheckArgument(p_silseq_res);
            calcInfo.CheckArgument(p_silseq_res2);
            calcInfo.CheckArgument(p_silseq_info);
            calcInfo.CheckArgument(p_silseq_res3);
            calcInfo.CheckArgument(p_silseq_response4);
            calcInfo.CheckArgument(p_silseq_response5);
            calcInfo.CheckArgument(p_silseq_info2);
            calcInfo.CheckArgument(PFD_info);
            calcInfo.CheckArgument(p_silseq_response6);
            calcInfo.CheckArgument(PFD_filename_str);
            calcInfo.CheckArgument(p_silseq_response7);
            calcInfo.CheckArgument(p_silseq_response8);
            calcInfo.CheckArgument(p_silseq_response9);
            calcInfo.CheckArgument(CompStat_Ext);

            // When calcInfo.available is false, all three buttons are disabled and the method
            // ends. Menu item validity, labels and the page stay as before, and the button event
            // of this call is not acted on.
            if (!calcInfo.available)
            {
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                return;
            }
            Log.Debug(this, "Dependency:IsSILStateNotActive started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");
            // Item 0 is valid when SILState_Ext is anything but 2 and bit 1 (mask 2) of
            // STD_deviceStatus is set. Example: status 6 gives 6 & 2 = 2, so with SILState_Ext 1
            // the item becomes valid; status 5 gives 5 & 2 = 0, so the item becomes invalid
            // whatever the state. Item 1 is not set anywhere in this method and keeps its
            // validity.
            if (SILState_Ext.Value != 2U && (STD_deviceStatus.Value & 2U) == 2U)
            {
                SetItemValidity(0, true);
            }
            else
            {
                SetItemValidity(0, false);
            }
            Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");
            // Items 2 to 9 each get their own copy of the same test, so they are always valid or
            // invalid together: valid only when p_silseq_res is 274 and SILState_Ext is 1.
            // Example: 274 with state 1 makes all eight valid; 274 with state 2, or any other
            // value with state 1, makes all eight invalid.
            if (p_silseq_res.Value == 274U && SILState_Ext.Value == 1U)
            {
                SetItemValidity(2, true);
            }
            else
            {
                SetItemValidity(2, false);
            }
            Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");
            if (p_silseq_res.Value == 274U && SILState_Ext.Value == 1U)
            {
                SetItemValidity(3, true);
            }
            else
            {
                SetItemValidity(3, false);
            }
            Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");
            if (p_silseq_res.Value == 274U && SILState_Ext.Value == 1U)
            {
                SetItemValidity(4, true);
            }
            else
            {
                SetItemValidity(4, false);
            }
            Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");
            if (p_silseq_res.Value == 274U && SILState_Ext.Value == 1U)
            {
                SetItemValidity(5, true);
            }
            else
            {
                SetItemValidity(5, false);
            }
            Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");
            if (p_silseq_res.Value == 274U && SILState_Ext.Value == 1U)
            {
                SetItemValidity(6, true);
            }
            else
            {
                SetItemValidity(6, false);
            }
            Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");
            if (p_silseq_res.Value == 274U && SILState_Ext.Value == 1U)
            {
                SetItemValidity(7, true);
            }
            else
            {
                SetItemValidity(7, false);
            }
            Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");
            if (p_silseq_res.Value == 274U && SILState_Ext.Value == 1U)
            {
                SetItemValidity(8, true);
            }
            else
            {
                SetItemValidity(8, false);
            }
            Log.Debug(this, "Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");
            if (p_silseq_res.Value == 274U && SILState_Ext.Value == 1U)
            {
                SetItemValidity(9, true);
            }
            else
            {
                SetItemValidity(9, false);
            }

            // Next goes back to its plain icon and label before the page switch. Pages 0, 1, 8 and
            // 9 set the same again and pages 2 to 7 replace it with Confirm, so only a page
            // outside 0 to 9 relies on this line alone.
            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "24bab0c9-bdd1-cb7b-9d91-c695907c95aa", "Next", "-", new object[0]));
            // Abort is enabled on pages 1 to 9 and disabled on page 0. Case 0 does not change
            // that, yet it still handles an Abort event if one arrives.
            Abort.Enable(CurrentPage != 0);
            // Pages are numbered 0 to 9, and each case sets the look of Previous, Abort and Next
            // before handling button. A CurrentPage outside 0 to 9 matches no case, so only the
            // steps above apply and the button event is ignored.
            switch (CurrentPage)
            {
                case 0:
                    // Page 0 has no way back, so Previous is both hidden and disabled here; every
                    // other page shows and enables it.
                    Previous.Hide();
                    Previous.Disable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure_gray.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "13201dc9-bdd1-cb7b-9d91-c695907191a0", "Cancel", "-", new object[0]));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "24bab0c9-bdd1-cb7b-9d91-c695907c95aa", "Next", "-", new object[0]));
                    Next.Show();
                    Next.Disable();
                    // Next is disabled first and enabled only when SILState_Ext is not 0. Example:
                    // state 0 leaves it disabled, while state 1 or 2 enables it.
                    if (SILState_Ext.Value != 0u)
                    {
                        Next.Enable();
                    }
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                // Only the start of a Next press is acted on here; a Next event
                                // with Start false falls through to break and changes nothing.
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    if (!WriteParameterFlag)
                                    {
                                        // The state is tested again at the time of the press. With
                                        // SILState_Ext 0, JumpTo(0) keeps the wizard on page 0,
                                        // while any other value moves on to page 1.
                                        if (SILState_Ext.Value == 0u)
                                        {
                                            JumpTo(0);
                                            return;
                                        }
                                        else
                                        {
                                            JumpToNext();
                                            return;
                                        }
                                    }
                                }
                                break;
                            case EButtonType.Abort:
                                // The start of an Abort press writes 7452 to p_silseq_res with
                                // EButtonType.Abort and returns at once. The page changes only
                                // when a later Abort event with Start false reports the result.
                                if (button.Start)
                                {
                                    WriteParameter(p_silseq_res, new U16Value(7452), EButtonType.Abort);
                                    return;
                                }
                                else
                                {
                                    // Success and Error both lead back to page 0, so a failed
                                    // abort write still ends on the first page. An event with
                                    // neither flag set leaves the page unchanged.
                                    if (button.Success)
                                    {
                                        JumpTo(0);
                                        return;
                                    }
                                    else
                                    {
                                        if (button.Error)
                                        {
                                            JumpTo(0);
                                            return;
                                        }
                                    }
                                }
                                break;
                        }
                    }
                    break;

                // Page 1 can be left backwards, so Previous is shown and enabled; Abort keeps the
                // same Cancel look as on page 0.
                case 1:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure_gray.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "13201dc9-bdd1-cb7b-9d91-c695907191a0", "Cancel", "-", new object[0]));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "24bab0c9-bdd1-cb7b-9d91-c695907c95aa", "Next", "-", new object[0]));
                    Next.Show();
                    Next.Disable();
                    // Next is usable only while p_silseq_res reads 274; any other value keeps it
                    // disabled and blocks the way to page 2.
                    if (p_silseq_res.Value == 274U)
                    {
                        Next.Enable();
                    }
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
                                        // The value is checked again when Next is pressed.
                                        // Anything but 274 keeps the wizard on page 1 through
                                        // JumpTo(1), while 274 moves on to page 2.
                                        if (p_silseq_res.Value != 274u)
                                        {
                                            JumpTo(1);
                                            return;
                                        }
                                        else
                                        {
                                            JumpToNext();
                                            return;
                                        }
                                    }
                                }
                                break;
                            case EButtonType.Abort:
                                if (button.Start)
                                {
                                    // Abort behaves the same way on every page up to page 9: the
                                    // write to p_silseq_res comes first, and the return to page 0
                                    // follows the reported result.
                                    WriteParameter(p_silseq_res, new U16Value(7452), EButtonType.Abort);
                                    return;
                                }
                                else
                                {
                                    if (button.Success)
                                    {
                                        JumpTo(0);
                                        return;
                                    }
                                    else
                                    {
                                        if (button.Error)
                                        {
                                            JumpTo(0);
                                            return;
                                        }
                                    }
                                }
                                break;
                            // Previous is acted on for any event of that type, without looking at
                            // Start, Success or Error, and moves back one page.
                            case EButtonType.Previous:
                                JumpToPrevious();
                                return;
                        }
                    }
                    break;

                // Pages 2 to 7 share one pattern: Next becomes an always enabled Confirm button,
                // and confirming writes 33138 to a parameter that belongs to the page, here
                // p_silseq_res2.
                case 2:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure_gray.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "13201dc9-bdd1-cb7b-9d91-c695907191a0", "Cancel", "-", new object[0]));
                    // Next is relabelled Confirm with its own icon. Unlike on pages 0 and 1, it is
                    // enabled without any condition on device values.
                    Next.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "16242337-bdd1-cb7b-9d91-c69590719fa0", "Confirm", "-", new object[0]));
                    Next.Show();
                    Next.Enable();
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                // The start of a Confirm press writes 33138 to p_silseq_res2 with
                                // EButtonType.Next and returns without changing page. The next
                                // page is reached only through the later event that carries the
                                // write result.
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    WriteParameter(p_silseq_res2, new U16Value(33138), EButtonType.Next);
                                    return;
                                }
                                else
                                {
                                    // On that later event with Start false, Success moves on to
                                    // page 3 and Error sends the wizard back to page 0, not to the
                                    // page before. With neither flag set, the page stays as it is.
                                    if (button.Success)
                                    {
                                        JumpToNext();
                                        return;
                                    }
                                    else
                                    {
                                        if (button.Error)
                                        {
                                            JumpTo(0);
                                            return;
                                        }
                                    }
                                }
                                break;
                            case EButtonType.Abort:
                                if (button.Start)
                                {
                                    WriteParameter(p_silseq_res, new U16Value(7452), EButtonType.Abort);
                                    return;
                                }
                                else
                                {
                                    if (button.Success)
                                    {
                                        JumpTo(0);
                                        return;
                                    }
                                    else
                                    {
                                        if (button.Error)
                                        {
                                            JumpTo(0);
                                            return;
                                        }
                                    }
                                }
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                return;
                        }
                    }
                    break;

                // Same flow as page 2, but confirming writes 33138 to p_silseq_res3, and a
                // successful write leads to page 4.
                case 3:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure_gray.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "13201dc9-bdd1-cb7b-9d91-c695907191a0", "Cancel", "-", new object[0]));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "16242337-bdd1-cb7b-9d91-c69590719fa0", "Confirm", "-", new object[0]));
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
                                    WriteParameter(p_silseq_res3, new U16Value(33138), EButtonType.Next);
                                    return;
                                }
                                else
                                {
                                    if (button.Success)
                                    {
                                        JumpToNext();
                                        return;
                                    }
                                    else
                                    {
                                        if (button.Error)
                                        {
                                            JumpTo(0);
                                            return;
                                        }
                                    }
                                }
                                break;
                            case EButtonType.Abort:
                                if (button.Start)
                                {
                                    WriteParameter(p_silseq_res, new U16Value(7452), EButtonType.Abort);
                                    return;
                                }
                                else
                                {
                                    if (button.Success)
                                    {
                                        JumpTo(0);
                                        return;
                                    }
                                    else
                                    {
                                        if (button.Error)
                                        {
                                            JumpTo(0);
                                            return;
                                        }
                                    }
                                }
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                return;
                        }
                    }
                    break;

                // Same flow as page 2, with p_silseq_response4 as the write target; a successful
                // write leads to page 5.
                case 4:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure_gray.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "13201dc9-bdd1-cb7b-9d91-c695907191a0", "Cancel", "-", new object[0]));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "16242337-bdd1-cb7b-9d91-c69590719fa0", "Confirm", "-", new object[0]));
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
                                    WriteParameter(p_silseq_response4, new U16Value(33138), EButtonType.Next);
                                    return;
                                }
                                else
                                {
                                    if (button.Success)
                                    {
                                        JumpToNext();
                                        return;
                                    }
                                    else
                                    {
                                        if (button.Error)
                                        {
                                            JumpTo(0);
                                            return;
                                        }
                                    }
                                }
                                break;
                            case EButtonType.Abort:
                                if (button.Start)
                                {
                                    WriteParameter(p_silseq_res, new U16Value(7452), EButtonType.Abort);
                                    return;
                                }
                                else
                                {
                                    if (button.Success)
                                    {
                                        JumpTo(0);
                                        return;
                                    }
                                    else
                                    {
                                        if (button.Error)
                                        {
                                            JumpTo(0);
                                            return;
                                        }
                                    }
                                }
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                return;
                        }
                    }
                    break;

                // Same flow as page 2, with p_silseq_response5 as the write target; a successful
                // write leads to page 6.
                case 5:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure_gray.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "13201dc9-bdd1-cb7b-9d91-c695907191a0", "Cancel", "-", new object[0]));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "16242337-bdd1-cb7b-9d91-c69590719fa0", "Confirm", "-", new object[0]));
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
                                    WriteParameter(p_silseq_response5, new U16Value(33138), EButtonType.Next);
                                    return;
                                }
                                else
                                {
                                    if (button.Success)
                                    {
                                        JumpToNext();
                                        return;
                                    }
                                    else
                                    {
                                        if (button.Error)
                                        {
                                            JumpTo(0);
                                            return;
                                        }
                                    }
                                }
                                break;
                            case EButtonType.Abort:
                                if (button.Start)
                                {
                                    WriteParameter(p_silseq_res, new U16Value(7452), EButtonType.Abort);
                                    return;
                                }
                                else
                                {
                                    if (button.Success)
                                    {
                                        JumpTo(0);
                                        return;
                                    }
                                    else
                                    {
                                        if (button.Error)
                                        {
                                            JumpTo(0);
                                            return;
                                        }
                                    }
                                }
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                return;
                        }
                    }
                    break;

                // Same flow as page 2, with p_silseq_response6 as the write target; a successful
                // write leads to page 7.
                case 6:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure_gray.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "13201dc9-bdd1-cb7b-9d91-c695907191a0", "Cancel", "-", new object[0]));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "16242337-bdd1-cb7b-9d91-c69590719fa0", "Confirm", "-", new object[0]));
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
                                    WriteParameter(p_silseq_response6, new U16Value(33138), EButtonType.Next);
                                    return;
                                }
                                else
                                {
                                    if (button.Success)
                                    {
                                        JumpToNext();
                                        return;
                                    }
                                    else
                                    {
                                        if (button.Error)
                                        {
                                            JumpTo(0);
                                            return;
                                        }
                                    }
                                }
                                break;
                            case EButtonType.Abort:
                                if (button.Start)
                                {
                                    WriteParameter(p_silseq_res, new U16Value(7452), EButtonType.Abort);
                                    return;
                                }
                                else
                                {
                                    if (button.Success)
                                    {
                                        JumpTo(0);
                                        return;
                                    }
                                    else
                                    {
                                        if (button.Error)
                                        {
                                            JumpTo(0);
                                            return;
                                        }
                                    }
                                }
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                return;
                        }
                    }
                    break;

                // Last of the Confirm pages: same flow as page 2, with p_silseq_response7 as the
                // write target, and a successful write leads to page 8.
                case 7:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure_gray.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "13201dc9-bdd1-cb7b-9d91-c695907191a0", "Cancel", "-", new object[0]));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "16242337-bdd1-cb7b-9d91-c69590719fa0", "Confirm", "-", new object[0]));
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
                                    WriteParameter(p_silseq_response7, new U16Value(33138), EButtonType.Next);
                                    return;
                                }
                                else
                                {
                                    if (button.Success)
                                    {
                                        JumpToNext();
                                        return;
                                    }
                                    else
                                    {
                                        if (button.Error)
                                        {
                                            JumpTo(0);
                                            return;
                                        }
                                    }
                                }
                                break;
                            case EButtonType.Abort:
                                if (button.Start)
                                {
                                    WriteParameter(p_silseq_res, new U16Value(7452), EButtonType.Abort);
                                    return;
                                }
                                else
                                {
                                    if (button.Success)
                                    {
                                        JumpTo(0);
                                        return;
                                    }
                                    else
                                    {
                                        if (button.Error)
                                        {
                                            JumpTo(0);
                                            return;
                                        }
                                    }
                                }
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                return;
                        }
                    }
                    break;

                // Page 8 goes back to a plain Next button that is always enabled, and pressing it
                // writes nothing.
                case 8:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure_gray.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "13201dc9-bdd1-cb7b-9d91-c695907191a0", "Cancel", "-", new object[0]));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "24bab0c9-bdd1-cb7b-9d91-c695907c95aa", "Next", "-", new object[0]));
                    Next.Show();
                    Next.Enable();
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                // Moves to page 9 at the start of the press. Since no write is
                                // started, a Next event with Start false falls through and does
                                // nothing here.
                                if (button.Start)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                    return;
                                }
                                break;
                            case EButtonType.Abort:
                                if (button.Start)
                                {
                                    WriteParameter(p_silseq_res, new U16Value(7452), EButtonType.Abort);
                                    return;
                                }
                                else
                                {
                                    if (button.Success)
                                    {
                                        JumpTo(0);
                                        return;
                                    }
                                    else
                                    {
                                        if (button.Error)
                                        {
                                            JumpTo(0);
                                            return;
                                        }
                                    }
                                }
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                return;
                        }
                    }
                    break;

                // Page 9 is the last page. Next is always enabled, and pressing it either returns
                // to page 8 or restarts at page 0, depending on the device values.
                case 9:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure_gray.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "13201dc9-bdd1-cb7b-9d91-c695907191a0", "Cancel", "-", new object[0]));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "24bab0c9-bdd1-cb7b-9d91-c695907c95aa", "Next", "-", new object[0]));
                    Next.Enable();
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
                                        // All three values must match to go back to page 8:
                                        // CompStat_Ext 0, p_silseq_res 274 and SILState_Ext 1.
                                        // Example: 0, 274 and 1 jump to page 8, while CompStat_Ext
                                        // 3 with the same other values jumps to page 0.
                                        if (CompStat_Ext.Value == 0u && p_silseq_res.Value == 274u && SILState_Ext.Value == 1u)
                                        {
                                            JumpTo(8);
                                            return;
                                        }
                                        else
                                        {
                                            // Any other combination, including any SILState_Ext
                                            // other than 1, returns the wizard to page 0.
                                            JumpTo(0);
                                            return;
                                        }
                                    }
                                }
                                break;
                            case EButtonType.Abort:
                                if (button.Start)
                                {
                                    WriteParameter(p_silseq_res, new U16Value(7452), EButtonType.Abort);
                                    return;
                                }
                                else
                                {
                                    if (button.Success)
                                    {
                                        JumpTo(0);
                                        return;
                                    }
                                    else
                                    {
                                        if (button.Error)
                                        {
                                            JumpTo(0);
                                            return;
                                        }
                                    }
                                }
                                break;
                            case EButtonType.Previous:
                                // As on the other pages, Previous from page 9 leads back one page,
                                // to page 8, without any check.
                                JumpToPrevious();
                                return;
                        }
                    }
                    break;
            }
        }
    }
}
