/*
 * Runs a thirteen-page wizard sequence for a device model. Each DoCalculate call reads a fixed
 * list of data objects from _arguments and sets the validity of several menu items from their
 * values. For the page in CurrentPage, it then sets up the Previous, Next and Abort buttons and
 * handles the pressed button by assigning values, issuing device writes and jumping to other
 * pages. A press is handled in phases: button.Start does the work, and on pages that call
 * WriteParameter the button's Success or Error state picks the jump, with WriteParameterFlag
 * telling the Start phase whether to wait. OnCurrentPageChanged sets up the buttons once on a
 * 0-to-0 page change, and OnParameterWritten pauses for 2500 ms after each device parameter write.
 * Every value assignment shares the _preventRecursion guard.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using System;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// A SequenceRule whose pages are numbered 0 to 12 in the switch of DoCalculate. CurrentPage,
    /// the Previous, Next and Abort buttons, _arguments, calcInfo, SetItemValidity, WriteParameter
    /// and the JumpTo helpers are not declared in this class, so they come from the base class.
    /// </summary>
    public class Online_SILLocking_1105174451_1779367410_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Set to true by the first 0-to-0 page change. Nothing in this class clears it, so the
        /// button setup in OnCurrentPageChanged runs at most once for each instance of this rule.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;
        /// <summary>
        /// Cleared at the start of every Next Start press. Only page 3 sets it, right after it
        /// calls WriteParameter. While it is true, the Start phase skips its immediate jump and
        /// leaves the page change to the Success or Error branch of the same button.
        /// </summary>
        private bool WriteParameterFlag;
        /// <summary>
        /// Each guarded block checks this flag, sets it, assigns exactly one value and clears it
        /// again. The blocks test it one by one, so a block skipped in a nested pass does not stop
        /// the later blocks of the outer pass.
        /// </summary>
        private bool _preventRecursion; // prohibit infinite recursion if a value is changed after being set

        /// <summary>
        /// Called after a parameter write completes. The base class handles the result first; then,
        /// for device parameters only, the calling thread is blocked for 2500 ms before returning.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            base.OnParameterWritten(parameter, buttonType, success);
            // A direct cast rather than as: a parameter that does not implement
            // IDataObjectFlagsWritable throws InvalidCastException here, after the base handling
            // has already run.
            IDataObjectFlagsWritable flagWrap = (IDataObjectFlagsWritable)parameter;

            // Only device parameters cause the wait; other written objects return at once. The
            // pause is 2.5 s for each write reported here, so three device writes reported one
            // after another add 7.5 s on this thread.
            if (flagWrap.IsDeviceParameter)
                System.Threading.Thread.Sleep(2500);
        }

        /// <summary>
        /// Handles page changes by doing a one-time button setup before the base class's own
        /// page-change handling runs.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // The block runs only when both the old and the new page number are 0 and the setup
            // has not run yet. A change from page 1 back to page 0 does not enter here, and a
            // second 0-to-0 change is stopped by the flag.
            if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
            {
                // Gives Abort its failure icon, Cancel label and help text, and gives Previous and
                // Next their icons and labels, all from the named resource sets.
                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT"));
                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "a5b395e5-d9c6-9590-7ea2-95d5b1b0c7c7", "Previous"));
                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next"));
                // All three buttons start disabled. They become usable only when a DoCalculate
                // pass finds its arguments available and enables them for the current page.
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                // Marking the setup as done before the base call means that a page change raised
                // from inside the base handling will not repeat it.
                _IsInitializationOfButtonsDone = true;
            }
            // The base handling runs after the setup, so it sees the buttons already configured
            // and disabled.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        /// <summary>
        /// The central handler of the sequence. With a null button, only the item validity and the
        /// button states are refreshed. With a button, its Type and its Start, Success or Error
        /// state pick the action for the page in CurrentPage.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            // Each argument is taken by position with as, so an object of another type gives null
            // here rather than an exception. The positions and types must match the argument list
            // the rule is built with, because a null that reaches a .Value read below throws
            // NullReferenceException.
            EDDU16DataObject parameter1 = _arguments[0] as EDDU16DataObject;
            // parameter2 is read by the item 4 test and by page 3, and is assigned on pages 0, 3
            // and 4, so its value carries state from one page to the next.
            EDDEnumerated16DataObject parameter2 = _arguments[1] as EDDEnumerated16DataObject;
            // Only bit 0 of parameter3 is used, on page 0, both to enable Next and to allow the
            // jump to page 1.
            EDDBitEnumerated8DataObject parameter3 = _arguments[2] as EDDBitEnumerated8DataObject;
            EDDStringOctetDataObject parameter4 = _arguments[3] as EDDStringOctetDataObject;
            EDDU8DataObject parameter5 = _arguments[4] as EDDU8DataObject;
            EDDBitEnumerated16DataObject parameter6 = _arguments[5] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject parameter7 = _arguments[6] as EDDEnumerated16DataObject;
            EDDU8DataObject parameter8 = _arguments[7] as EDDU8DataObject;
            EDDU8DataObject parameter9 = _arguments[8] as EDDU8DataObject;
            // The ASCII string is taken from position 10, and from here on each variable's number
            // is one below its position: parameter11 comes from position 12 and parameter28 from
            // position 29.
            EDDStringASCIIDataObject parameter10 = _arguments[10] as EDDStringASCIIDataObject;
            // The only 8-bit enumerated argument. Its values 3 and 4 drive the validity of item 4
            // and the transitions of page 3.
            EDDEnumerated8DataObject enumeratedParameter = _arguments[11] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject parameter11 = _arguments[12] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject parameter12 = _arguments[13] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject parameter13 = _arguments[14] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject parameter14 = _arguments[15] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject parameter15 = _arguments[16] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject parameter16 = _arguments[17] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject parameter17 = _arguments[18] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject parameter18 = _arguments[19] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject parameter19 = _arguments[20] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject parameter20 = _arguments[21] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject parameter21 = _arguments[22] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject parameter22 = _arguments[23] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject parameter23 = _arguments[24] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject parameter24 = _arguments[25] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject parameter25 = _arguments[26] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject parameter26 = _arguments[27] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject parameter27 = _arguments[28] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject parameter28 = _arguments[29] as EDDEnumerated16DataObject;
            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");

            // calcInfo collects these checks, and its available flag, tested right after them,
            // decides whether anything else in this method runs.
            calcInfo.CheckArgument(parameter1);
            calcInfo.CheckArgument(parameter6);
            calcInfo.CheckArgument(parameter7);
            calcInfo.CheckArgument(parameter8);
            calcInfo.CheckArgument(enumeratedParameter);
            calcInfo.CheckArgument(parameter11);
            calcInfo.CheckArgument(parameter12);
            calcInfo.CheckArgument(parameter13);
            calcInfo.CheckArgument(parameter14);
            calcInfo.CheckArgument(parameter15);
            calcInfo.CheckArgument(parameter17);
            calcInfo.CheckArgument(parameter18);
            calcInfo.CheckArgument(parameter19);
            calcInfo.CheckArgument(parameter20);
            calcInfo.CheckArgument(parameter21);
            calcInfo.CheckArgument(parameter22);
            calcInfo.CheckArgument(parameter23);
            calcInfo.CheckArgument(parameter24);
            calcInfo.CheckArgument(parameter25);
            calcInfo.CheckArgument(parameter26);
            calcInfo.CheckArgument(parameter27);
            calcInfo.CheckArgument(parameter28);
            // When the arguments are not available, all three buttons are disabled and nothing
            // else is done. No item validity is set, no page is set up and any pressed button is
            // ignored in this pass.
            if (!calcInfo.available)
            {
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
            }
            else
            {
                // Item 1 is valid only for the three values 1024, 1280 and 1536 of parameter6. For
                // example, 1280 makes it valid and 1281 does not. The same three values are tested
                // again for item 9, on page 1 and on page 10.
                Log.Debug(this, "Dependency:IsLockingStateSILLocked started to change menu item visibility from Online_SILLocking_1105174451_1779367410_1");
                if (parameter6.Value == 1024 || parameter6.Value == 1280 || parameter6.Value == 1536)
                    SetItemValidity(1, true);
                else
                    SetItemValidity(1, false);


                Log.Debug(this, "Dependency:IsBluetoothDisplayAvailable started to change menu item visibility from Online_SILLocking_1105174451_1779367410_1");
                // Item 2 needs both conditions: parameter7 must equal 33138 and parameter8 must
                // equal 1. With parameter7 at 33138 and parameter8 at 0, the item stays invalid.
                if (parameter7.Value == 33138 && parameter8.Value == 1)
                    SetItemValidity(2, true);
                else
                    SetItemValidity(2, false);


                Log.Debug(this, "Dependency:IsSILPreparationFailedOrSILStepHelperFailed started to change menu item visibility from Online_SILLocking_1105174451_1779367410_1");
                // Item 4 is valid when either enumeratedParameter is 3 or parameter2 is 275. Page
                // 3 sets parameter2 to 275 when enumeratedParameter is 3. Pages 0 and 4 set
                // parameter2 to 32989, which makes the second half of this test false.
                if (enumeratedParameter.Value == 3 || parameter2.Value == 275)
                    SetItemValidity(4, true);
                else
                    SetItemValidity(4, false);


                Log.Debug(this, "Dependency:IsCRCCheckDoneAndNotEqualOrSILLocked started to change menu item visibility from Online_SILLocking_1105174451_1779367410_1");
                // Item 9 is an or of parameter13 equal to 32979 and the parameter6 set used for
                // item 1. With parameter6 at 1024, item 9 is valid whatever parameter13 holds.
                if (parameter13.Value == 32979 || parameter6.Value == 1024 || parameter6.Value == 1280 || parameter6.Value == 1536)
                    SetItemValidity(9, true);
                else
                    SetItemValidity(9, false);


                Log.Debug(this, "Dependency:IsPrintHBProtocolYes started to change menu item visibility from Online_SILLocking_1105174451_1779367410_1");
                // Item 11 depends on parameter16 alone, valid only when parameter16 equals 33138.
                if (parameter16.Value == 33138)
                    SetItemValidity(11, true);
                else
                    SetItemValidity(11, false);

                // Abort is enabled on every page once the arguments are available. Each page then
                // only sets its icon, label and help, so the user can cancel throughout the
                // sequence.
                Abort.Enable();
                // Switches on CurrentPage. A number outside 0 to 12 matches no case, so the
                // buttons keep the state left by the earlier steps and no press is handled.
                switch (CurrentPage)
                {
                    // Page 0. When bit 0 of parameter3 is set, Next resets parameter4, parameter5
                    // and parameter2 and then goes to page 1. This page has no Previous.
                    case 0:
                        #region "Page Processing 0"

                        {
                            // The first page has no way back: Previous is hidden and disabled, and
                            // the button switch below has no Previous case.
                            Previous.Hide();
                            Previous.Disable();
                            // Abort's icon, label and help are set again on each page, so leaving
                            // page 12, which turns Abort into a finish button, restores the Cancel
                            // look.
                            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel"));
                            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT"));
                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next"));
                            // Next gets its busy text only on pages 0, 3 and 4.
                            Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "191afa58-2335-e503-e1f8-17261027b3c2", "Data transfer in progress"));
                            Next.Show();
                            // Next is disabled first and then enabled only when bit 0 of
                            // parameter3 is set. A value of 5 (binary 101) enables it; a value of
                            // 4 (binary 100) leaves it disabled. Redoing this in every pass keeps
                            // the button in step with parameter3.
                            Next.Disable();
                            if (((parameter3.Value & 1) == 1))
                                Next.Enable();

                            // The button is handled after the button states are set, so the enable
                            // checks above and the jump checks below read the same values in the
                            // same pass.
                            if (button != null)
                            {
                                // Only Next and Abort are handled on this page; any other button
                                // type falls through the switch with no action.
                                switch (button.Type)
                                {
                                    case EButtonType.Next:
                                        {
                                            // The Start phase of Next: three guarded assignments,
                                            // then a direct jump to page 1.
                                            if (button.Start)
                                            {
                                                // Cleared so that the test before the jump reflects
                                                // only this press. This page issues no
                                                // WriteParameter, so the flag stays false here.
                                                WriteParameterFlag = false;

                                                // parameter4 receives a string of two spaces,
                                                // parameter5 the byte 3, and parameter2 the value
                                                // 32989. Since 32989 is not 275, this also makes the
                                                // parameter2 half of the item 4 test and of the page
                                                // 3 Next test false.
                                                if (!_preventRecursion)
                                                {
                                                    _preventRecursion = true;
                                                    string lString = "  ";
                                                    parameter4.Value = lString;
                                                    _preventRecursion = false;
                                                }

                                                if (!_preventRecursion)
                                                {
                                                    _preventRecursion = true;
                                                    byte lU8 = 3;
                                                    parameter5.Value = lU8;
                                                    _preventRecursion = false;
                                                }

                                                if (!_preventRecursion)
                                                {
                                                    _preventRecursion = true;
                                                    parameter2.Value = (ushort)32989;
                                                    _preventRecursion = false;
                                                }

                                                // The jump repeats the bit 0 test of parameter3, so
                                                // a press that arrives while that bit is clear stays
                                                // on page 0.
                                                if (!WriteParameterFlag && (parameter3.Value & 1) == 1)
                                                {
                                                    JumpTo(1);
                                                }
                                            }
                                            // Success and Error are tested in separate if
                                            // statements after Start, not as else branches. A
                                            // Success with bit 0 set goes to page 1.
                                            if ((button.Success) && (((parameter3.Value & 1) == 1)))
                                            {
                                                JumpTo(1);
                                            }
                                            // An Error on a Next press returns to page 0.
                                            if (button.Error)
                                            {
                                                JumpTo(0);
                                            }
                                        }
                                        break;
                                    // Abort works the same way on every page. On Start,
                                    // WriteParameter writes 65535 to parameter1 with
                                    // EButtonType.Abort as the button type. When the button
                                    // reports Success or Error, the sequence returns to page 0;
                                    // both outcomes end on the first page.
                                    case EButtonType.Abort:
                                        {
                                            if (button.Start)
                                            {

                                                // 65535 is the largest ushort value. Page 3 writes
                                                // the same value to parameter1 on its Next press.
                                                WriteParameter(parameter1, new U16Value(65535), EButtonType.Abort);
                                            }
                                            else if (button.Success)
                                            {
                                                JumpTo(0);
                                            }
                                            else if (button.Error)
                                            {
                                                JumpTo(0);
                                            }
                                        }
                                        break;
                                }
                            }
                        }
                        #endregion //"Page Processing 0"
                        break;
                    // Page 1. The value of parameter6 decides whether the sequence ends at page 12
                    // or continues to the following page.
                    case 1:
                        #region "Page Processing 1"

                        {
                            // From page 1 on, Previous is shown and enabled again after page 0 hid
                            // it, and it is handled with JumpToPrevious.
                            Previous.Show();
                            Previous.Enable();
                            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel"));
                            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT"));
                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next"));
                            Next.Show();
                            Next.Disable();
                            // Next is enabled only when parameter6 is outside the set 1024, 1280,
                            // 1536, the reverse of the item 1 test. At 1024, Next is disabled here
                            // even though item 1 is valid.
                            if (parameter6.Value != 1024 && parameter6.Value != 1280 && parameter6.Value != 1536)
                                Next.Enable();

                            if (button != null)
                            {
                                switch (button.Type)
                                {
                                    case EButtonType.Next:
                                        {
                                            // The flag is cleared just before it is read, so the
                                            // branch below runs on every Start press. parameter6
                                            // then picks the target: a value outside the set, for
                                            // example 0, jumps to the last page 12, while 1024,
                                            // 1280 or 1536 uses JumpToNext.
                                            if (button.Start)
                                            {
                                                WriteParameterFlag = false;

                                                if (!WriteParameterFlag)
                                                {
                                                    if (parameter6.Value != 1024 && parameter6.Value != 1280 && parameter6.Value != 1536)
                                                        JumpTo(12);
                                                    else
                                                        JumpToNext();
                                                }
                                            }
                                        }
                                        break;
                                    case EButtonType.Abort:
                                        {
                                            if (button.Start)
                                            {
                                                WriteParameter(parameter1, new U16Value(65535), EButtonType.Abort);
                                            }
                                            else if (button.Success)
                                            {
                                                JumpTo(0);
                                            }
                                            else if (button.Error)
                                            {
                                                JumpTo(0);
                                            }
                                        }
                                        break;
                                    // Unlike Next and Abort, the Previous case does not look at
                                    // Start, Success or Error, so every call that carries a
                                    // Previous button moves back one step.
                                    case EButtonType.Previous:
                                        {
                                            JumpToPrevious();
                                        }
                                        break;
                                }
                            }
                        }
                        #endregion //"Page Processing 1"
                        break;
                    // Page 2. A step forward with no conditions.
                    case 2:
                        #region "Page Processing 2"

                        {
                            Previous.Show();
                            Previous.Enable();
                            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel"));
                            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT"));
                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next"));
                            Next.Show();
                            // Next is always enabled here, and a Start press calls JumpToNext
                            // without testing any argument.
                            Next.Enable();

                            if (button != null)
                            {
                                switch (button.Type)
                                {
                                    case EButtonType.Next:
                                        {
                                            if (button.Start)
                                            {
                                                WriteParameterFlag = false;

                                                if (!WriteParameterFlag)
                                                {
                                                    JumpToNext();
                                                }
                                            }
                                        }
                                        break;
                                    case EButtonType.Abort:
                                        {
                                            if (button.Start)
                                            {
                                                WriteParameter(parameter1, new U16Value(65535), EButtonType.Abort);
                                            }
                                            else if (button.Success)
                                            {
                                                JumpTo(0);
                                            }
                                            else if (button.Error)
                                            {
                                                JumpTo(0);
                                            }
                                        }
                                        break;
                                    case EButtonType.Previous:
                                        {
                                            JumpToPrevious();
                                        }
                                        break;
                                }
                            }
                        }
                        #endregion //"Page Processing 2"
                        break;
                    // Page 3. A Next press assigns a block of values, may write 65535 to the
                    // device, puts the current time into parameter10 and goes on to page 4.
                    case 3:
                        #region "Page Processing 3"

                        {
                            Previous.Show();
                            Previous.Enable();
                            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel"));
                            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT"));
                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next"));
                            Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "191afa58-2335-e503-e1f8-17261027b3c2", "Data transfer in progress"));
                            Next.Show();
                            Next.Disable();
                            // Next is enabled when enumeratedParameter is 4 or 3, or when
                            // parameter2 is 275. For example, enumeratedParameter 2 with
                            // parameter2 at 32989 leaves Next disabled, while enumeratedParameter
                            // 4 enables it whatever parameter2 holds.
                            if ((enumeratedParameter.Value == 4) || (enumeratedParameter.Value == 3) || (parameter2.Value == 275))
                                Next.Enable();

                            if (button != null)
                            {
                                switch (button.Type)
                                {
                                    case EButtonType.Next:
                                        {
                                            // The Start phase does all its assignments first and
                                            // chooses the page last, so the jump test sees
                                            // parameter2 after it may have been set to 275.
                                            if (button.Start)
                                            {
                                                WriteParameterFlag = false;
                                                // parameter9 is set to the byte 1 before the copies
                                                // that follow.
                                                if (!_preventRecursion)
                                                {
                                                    _preventRecursion = true;
                                                    byte lU8 = 1;
                                                    parameter9.Value = lU8;
                                                    _preventRecursion = false;
                                                }
                                                // Six guarded copies follow, each taking the value
                                                // of one argument into the next: 17 into 18, 19 into
                                                // 20, 21 into 22, 23 into 24, 25 into 26 and 27 into
                                                // 28. Each copy has its own guard, so a nested pass
                                                // started by one copy skips only the copies it
                                                // reaches while the flag is set.
                                                if (!_preventRecursion)
                                                {
                                                    _preventRecursion = true;
                                                    parameter18.Value = parameter17.Value;
                                                    _preventRecursion = false;
                                                }
                                                if (!_preventRecursion)
                                                {
                                                    _preventRecursion = true;
                                                    parameter20.Value = parameter19.Value;
                                                    _preventRecursion = false;
                                                }
                                                if (!_preventRecursion)
                                                {
                                                    _preventRecursion = true;
                                                    parameter22.Value = parameter21.Value;
                                                    _preventRecursion = false;
                                                }
                                                if (!_preventRecursion)
                                                {
                                                    _preventRecursion = true;
                                                    parameter24.Value = parameter23.Value;
                                                    _preventRecursion = false;
                                                }
                                                if (!_preventRecursion)
                                                {
                                                    _preventRecursion = true;
                                                    parameter26.Value = parameter25.Value;
                                                    _preventRecursion = false;
                                                }
                                                if (!_preventRecursion)
                                                {
                                                    _preventRecursion = true;
                                                    parameter28.Value = parameter27.Value;
                                                    _preventRecursion = false;
                                                }
                                                // When enumeratedParameter is 3, parameter2 is set
                                                // to 275. The item 4 test and the page 3 jump test
                                                // are then true by both of their halves.
                                                if ((enumeratedParameter.Value == 3) && !_preventRecursion)
                                                {
                                                    _preventRecursion = true;
                                                    parameter2.Value = ((ushort)(275));
                                                    _preventRecursion = false;
                                                }
                                                // A device write of 65535 to parameter1 happens only
                                                // when enumeratedParameter is 3, parameter1 is
                                                // device writable and its range holds 65535. No
                                                // ushort exceeds 65535, so the Max test passes only
                                                // when Max cast to ushort equals 65535, and the Min
                                                // test passes for every value. For example, Max
                                                // 65535 with Min 0 lets the write go out, while Max
                                                // 100 does not.
                                                if ((enumeratedParameter.Value == 3) && (parameter1.IsDeviceWritable && ((ushort)(parameter1.Max) >= 65535 && (ushort)(parameter1.Min) <= 65535)))
                                                {
                                                    WriteParameter(parameter1, new U16Value(((ushort)(65535))), EButtonType.Next);
                                                    // Setting the flag after the write hands the page
                                                    // change to the Success or Error branches below,
                                                    // which run once the write reports back.
                                                    WriteParameterFlag = true;
                                                }
                                                if (!_preventRecursion)
                                                {
                                                    _preventRecursion = true;
                                                    // parameter10 receives the current local time,
                                                    // formatted with the current culture, so its text
                                                    // differs between machines with different culture
                                                    // settings.
                                                    parameter10.Value = System.DateTime.Now.ToString(System.Globalization.CultureInfo.CurrentCulture);
                                                    _preventRecursion = false;
                                                }

                                                // With no write pending, the jump happens now, to
                                                // page 4 only and under the same test that enables
                                                // Next. If that test is false, the press stays on
                                                // page 3.
                                                if (!WriteParameterFlag)
                                                {
                                                    if ((enumeratedParameter.Value == 4) || (enumeratedParameter.Value == 3) || (parameter2.Value == 275))
                                                        JumpTo(4);
                                                }
                                            }
                                            // On Success, the same three-part test decides whether
                                            // to move to page 4; otherwise the sequence stays on
                                            // page 3.
                                            if (button.Success)
                                            {
                                                if ((enumeratedParameter.Value == 4) || (enumeratedParameter.Value == 3) || (parameter2.Value == 275))
                                                    JumpTo(4);
                                            }
                                            // On Error, the communication status of parameter1's
                                            // write address decides. If the last response
                                            // succeeded, page 4 is reached whether WriteError is
                                            // set or not; if it did not succeed, the sequence
                                            // returns to page 0.
                                            if (button.Error)
                                            {
                                                if (parameter1.WriteError && parameter1.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                    JumpTo(4);
                                                else if (!parameter1.WriteError && parameter1.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                                    JumpTo(4);
                                                else
                                                    JumpTo(0);
                                            }
                                        }
                                        break;
                                    case EButtonType.Abort:
                                        {
                                            if (button.Start)
                                            {

                                                WriteParameter(parameter1, new U16Value(65535), EButtonType.Abort);
                                            }
                                            else if (button.Success)
                                            {
                                                JumpTo(0);
                                            }
                                            else if (button.Error)
                                            {
                                                JumpTo(0);
                                            }
                                        }
                                        break;
                                    case EButtonType.Previous:
                                        {
                                            JumpToPrevious();
                                        }
                                        break;
                                }
                            }
                        }
                        #endregion //"Page Processing 3"
                        break;
                    // Page 4. Next resets parameter2 to 32989 and goes back to page 3, so a Next
                    // press on either page moves between pages 3 and 4.
                    case 4:
                        #region "Page Processing 4"

                        {
                            Previous.Show();
                            Previous.Enable();
                            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel"));
                            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT"));

                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next"));
                            Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "191afa58-2335-e503-e1f8-17261027b3c2", "Data transfer in progress"));
                            // Next is enabled here without any condition.
                            Next.Enable();

                            if (button != null)
                            {
                                switch (button.Type)
                                {
                                    case EButtonType.Next:
                                        {
                                            if (button.Start)
                                            {
                                                // Because parameter2 is set to 32989 before the jump
                                                // to page 3, Next on page 3 afterwards depends on
                                                // enumeratedParameter being 3 or 4. The parameter2
                                                // half of that test is false until page 3 sets 275
                                                // again.
                                                WriteParameterFlag = false;
                                                if (!_preventRecursion)
                                                {
                                                    _preventRecursion = true;
                                                    parameter2.Value = ((ushort)(32989));
                                                    _preventRecursion = false;
                                                }
                                                if (!WriteParameterFlag)
                                                    JumpTo(3);
                                            }
                                            // Success also goes to page 3, and Error returns to
                                            // page 0.
                                            if (button.Success)
                                            {
                                                JumpTo(3);
                                            }
                                            if (button.Error)
                                            {
                                                JumpTo(0);
                                            }
                                        }
                                        break;
                                    case EButtonType.Abort:
                                        {
                                            if (button.Start)
                                            {
                                                WriteParameter(parameter1, new U16Value(65535), EButtonType.Abort);
                                            }
                                            else if (button.Success)
                                            {
                                                JumpTo(0);
                                            }
                                            else if (button.Error)
                                            {
                                                JumpTo(0);
                                            }
                                        }
                                        break;
                                    case EButtonType.Previous:
                                        {
                                            JumpToPrevious();
                                        }
                                        break;
                                }
                            }
                        }
                        #endregion //"Page Processing 4"
                        break;
                    // Page 5. Pages 5, 6, 8 and 9 share one shape: Next is enabled when a single
                    // argument equals 33138, and a Start press jumps to a fixed page under the
                    // same test. Here the argument is parameter11 and the target is page 6.
                    case 5:
                        #region "Page Processing 5"

                        {
                            Previous.Show();
                            Previous.Enable();
                            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel"));
                            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT"));
                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next"));
                            Next.Show();
                            Next.Disable();
                            if (parameter11.Value == 33138)
                                Next.Enable();

                            if (button != null)
                            {
                                switch (button.Type)
                                {
                                    case EButtonType.Next:
                                        {
                                            if (button.Start)
                                            {
                                                WriteParameterFlag = false;

                                                // With parameter11 at any other value, for example
                                                // 33139, Next stays disabled and a press causes no
                                                // jump.
                                                if (!WriteParameterFlag && parameter11.Value == 33138)
                                                {
                                                    JumpTo(6);
                                                }
                                            }
                                        }
                                        break;
                                    case EButtonType.Abort:
                                        {
                                            if (button.Start)
                                            {
                                                WriteParameter(parameter1, new U16Value(65535), EButtonType.Abort);
                                            }
                                            else if (button.Success)
                                            {
                                                JumpTo(0);
                                            }
                                            else if (button.Error)
                                            {
                                                JumpTo(0);
                                            }
                                        }
                                        break;
                                    case EButtonType.Previous:
                                        {
                                            JumpToPrevious();
                                        }
                                        break;
                                }
                            }
                        }
                        #endregion //"Page Processing 5"
                        break;
                    // Page 6. parameter12 equal to 33138 enables Next, and a press goes to page 7.
                    case 6:
                        #region "Page Processing 6"

                        {
                            Previous.Show();
                            Previous.Enable();
                            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel"));
                            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT"));
                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next"));
                            Next.Show();
                            Next.Disable();
                            if (parameter12.Value == 33138)
                                Next.Enable();

                            if (button != null)
                            {
                                switch (button.Type)
                                {
                                    case EButtonType.Next:
                                        {
                                            if (button.Start)
                                            {
                                                WriteParameterFlag = false;

                                                if (!WriteParameterFlag && parameter12.Value == 33138)
                                                {
                                                    JumpTo(7);
                                                }
                                            }
                                        }
                                        break;
                                    case EButtonType.Abort:
                                        {
                                            if (button.Start)
                                            {
                                                WriteParameter(parameter1, new U16Value(65535), EButtonType.Abort);
                                            }
                                            else if (button.Success)
                                            {
                                                JumpTo(0);
                                            }
                                            else if (button.Error)
                                            {
                                                JumpTo(0);
                                            }
                                        }
                                        break;
                                    case EButtonType.Previous:
                                        {
                                            JumpToPrevious();
                                        }
                                        break;
                                }
                            }
                        }
                        #endregion //"Page Processing 6"
                        break;
                    // Page 7. Branches on parameter13, either to page 10 or to the following page.
                    case 7:
                        #region "Page Processing 7"

                        {
                            Previous.Show();
                            Previous.Enable();
                            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel"));
                            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT"));
                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next"));
                            // Next is enabled without a test; the press itself chooses the target
                            // page instead.
                            Next.Enable();

                            if (button != null)
                            {
                                switch (button.Type)
                                {
                                    case EButtonType.Next:
                                        {
                                            if (button.Start)
                                            {
                                                WriteParameterFlag = false;

                                                if (!WriteParameterFlag)
                                                {
                                                    // A parameter13 value of 33138 skips pages 8 and 9
                                                    // and lands on page 10; any other value uses
                                                    // JumpToNext.
                                                    if (parameter13.Value == 33138)
                                                        JumpTo(10);
                                                    else
                                                        JumpToNext();
                                                }
                                            }
                                        }
                                        break;
                                    case EButtonType.Abort:
                                        {
                                            if (button.Start)
                                            {
                                                WriteParameter(parameter1, new U16Value(65535), EButtonType.Abort);
                                            }
                                            else if (button.Success)
                                            {
                                                JumpTo(0);
                                            }
                                            else if (button.Error)
                                            {
                                                JumpTo(0);
                                            }
                                        }
                                        break;
                                    case EButtonType.Previous:
                                        {
                                            JumpToPrevious();
                                        }
                                        break;
                                }
                            }
                        }
                        #endregion //"Page Processing 7"
                        break;
                    // Page 8. parameter14 equal to 33138 enables Next, and a press goes to page 9.
                    case 8:
                        #region "Page Processing 8"

                        {
                            Previous.Show();
                            Previous.Enable();
                            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel"));
                            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT"));
                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next"));
                            Next.Show();
                            Next.Disable();
                            if (parameter14.Value == 33138)
                                Next.Enable();

                            if (button != null)
                            {
                                switch (button.Type)
                                {
                                    case EButtonType.Next:
                                        {
                                            if (button.Start)
                                            {
                                                WriteParameterFlag = false;

                                                if (!WriteParameterFlag && parameter14.Value == 33138)
                                                {
                                                    JumpTo(9);
                                                }
                                            }
                                        }
                                        break;
                                    case EButtonType.Abort:
                                        {
                                            if (button.Start)
                                            {
                                                WriteParameter(parameter1, new U16Value(65535), EButtonType.Abort);
                                            }
                                            else if (button.Success)
                                            {
                                                JumpTo(0);
                                            }
                                            else if (button.Error)
                                            {
                                                JumpTo(0);
                                            }
                                        }
                                        break;
                                    case EButtonType.Previous:
                                        {
                                            JumpToPrevious();
                                        }
                                        break;
                                }
                            }
                        }
                        #endregion //"Page Processing 8"
                        break;
                    // Page 9. parameter15 equal to 33138 enables Next, and a press goes to page
                    // 10, the page that page 7 reaches directly when parameter13 is 33138.
                    case 9:
                        #region "Page Processing 9"

                        {
                            Previous.Show();
                            Previous.Enable();
                            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel"));
                            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT"));
                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next"));
                            Next.Show();
                            Next.Disable();
                            if (parameter15.Value == 33138)
                                Next.Enable();

                            if (button != null)
                            {
                                switch (button.Type)
                                {
                                    case EButtonType.Next:
                                        {
                                            if (button.Start)
                                            {
                                                WriteParameterFlag = false;
                                                if (!WriteParameterFlag && (parameter15.Value == 33138))
                                                    JumpTo(10);
                                            }
                                        }
                                        break;
                                    case EButtonType.Abort:
                                        {
                                            if (button.Start)
                                            {
                                                WriteParameter(parameter1, new U16Value(65535), EButtonType.Abort);
                                            }
                                            else if (button.Success)
                                            {
                                                JumpTo(0);
                                            }
                                            else if (button.Error)
                                            {
                                                JumpTo(0);
                                            }
                                        }
                                        break;
                                    case EButtonType.Previous:
                                        {
                                            JumpToPrevious();
                                        }
                                        break;
                                }
                            }
                        }
                        #endregion //"Page Processing 9"
                        break;
                    // Page 10. Next needs parameter6 to be inside the set 1024, 1280, 1536, the
                    // reverse of page 1, where a value inside the set disabled Next. For example,
                    // 1536 enables it here and 512 does not.
                    case 10:
                        #region "Page Processing 10"

                        {
                            Previous.Show();
                            Previous.Enable();
                            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel"));
                            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT"));
                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next"));
                            Next.Show();
                            Next.Disable();
                            if (parameter6.Value == 1024 || parameter6.Value == 1280 || parameter6.Value == 1536)
                                Next.Enable();
                            if (button != null)
                            {
                                switch (button.Type)
                                {
                                    case EButtonType.Next:
                                        {
                                            if (button.Start)
                                            {
                                                WriteParameterFlag = false;

                                                // The press repeats the same parameter6 test before
                                                // jumping to page 11, so a value outside the set
                                                // leaves the sequence on page 10.
                                                if (!WriteParameterFlag && (parameter6.Value == 1024 || parameter6.Value == 1280 || parameter6.Value == 1536))
                                                {
                                                    JumpTo(11);
                                                }
                                            }
                                        }
                                        break;
                                    case EButtonType.Abort:
                                        {
                                            if (button.Start)
                                            {
                                                WriteParameter(parameter1, new U16Value(65535), EButtonType.Abort);
                                            }
                                            else if (button.Success)
                                            {
                                                JumpTo(0);
                                            }
                                            else if (button.Error)
                                            {
                                                JumpTo(0);
                                            }
                                        }
                                        break;
                                    case EButtonType.Previous:
                                        {
                                            JumpToPrevious();
                                        }
                                        break;
                                }
                            }
                        }
                        #endregion //"Page Processing 10"
                        break;
                    // Page 11. A step forward with JumpToNext and no test.
                    case 11:
                        #region "Page Processing 11"

                        {
                            Previous.Show();
                            Previous.Enable();
                            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel"));
                            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT"));
                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next"));
                            Next.Show();
                            // Next is always enabled here. Since nothing else is assigned on this
                            // page, a Start press only moves on.
                            Next.Enable();

                            if (button != null)
                            {
                                switch (button.Type)
                                {
                                    case EButtonType.Next:
                                        {
                                            if (button.Start)
                                            {
                                                WriteParameterFlag = false;

                                                JumpToNext();

                                            }
                                        }
                                        break;
                                    case EButtonType.Abort:
                                        {
                                            if (button.Start)
                                            {
                                                WriteParameter(parameter1, new U16Value(65535), EButtonType.Abort);
                                            }
                                            else if (button.Success)
                                            {
                                                JumpTo(0);
                                            }
                                            else if (button.Error)
                                            {
                                                JumpTo(0);
                                            }
                                        }
                                        break;
                                    case EButtonType.Previous:
                                        {
                                            JumpToPrevious();
                                        }
                                        break;
                                }
                            }
                        }
                        #endregion //"Page Processing 11"
                        break;
                    // Page 12. The final page, where only Abort and Previous are handled.
                    case 12:
                        #region "Page Processing 12"

                        {
                            Previous.Show();
                            Previous.Enable();
                            // On the last page, Abort becomes the finish button: it gets the ok
                            // icon, the Finish label with the fallback text End of sequence, and
                            // an empty help text. Pressing it still runs the same Abort write of
                            // 65535 to parameter1 and then returns to page 0.
                            Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                            Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "a5b395e5-d9c6-9590-7499-9ec8bba95254", "End of sequence"));
                            Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", ""));
                            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next"));
                            // Next is disabled and hidden, and the switch below has no Next case.
                            // The sequence can only end through Abort or move back through
                            // Previous.
                            Next.Disable();
                            Next.Hide();

                            if (button != null)
                            {
                                switch (button.Type)
                                {
                                    case EButtonType.Abort:
                                        {
                                            if (button.Start)
                                            {
                                                WriteParameter(parameter1, new U16Value(65535), EButtonType.Abort);
                                            }
                                            else if (button.Success)
                                            {
                                                JumpTo(0);
                                            }
                                            else if (button.Error)
                                            {
                                                JumpTo(0);
                                            }

                                        }
                                        break;
                                    case EButtonType.Previous:
                                        {
                                            // Moving back from page 12 reaches a page that sets
                                            // Abort's Cancel look again and shows Next once more.
                                            JumpToPrevious();
                                        }
                                        break;
                                }
                            }
                        }
                        #endregion //"Page Processing 12"
                        break;
                }


            }
        }
    }
}
