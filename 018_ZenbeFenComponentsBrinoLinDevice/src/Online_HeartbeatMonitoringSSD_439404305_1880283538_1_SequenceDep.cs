/*
 * Drives a paged sequence with pages 0 to 5, using Previous, Next and Abort buttons, and sets the
 * validity of menu items 1 to 3 from three 16-bit enumerated arguments. OnCurrentPageChanged sets
 * up the button icons and labels once, on a page-0 to page-0 change. On each call, DoCalculate
 * checks its arguments, updates item validity, enables Abort, configures the buttons for the
 * current page and acts on the pressed button. A Notify press writes 33138 to the mode parameter,
 * and a later Notify call that reports success or error returns the sequence to page 0.
 * OnParameterWritten adds a fixed pause after each device-parameter write.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using System.Threading;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Dependency Class
    /// </summary>
    public class Online_HeartbeatMonitoringSSD_439404305_1880283538_1_SequenceDep : SequenceRule {
        //to ensure that initialization isn't done twice
        private bool _IsInitializationOfButtonsDone = false;
        /// <summary>
        /// Reset to false at the start of each Next press handled on pages 0 to 4.
        /// </summary>
        private bool WriteParameterFlag;
        private bool _preventRecursion;

        /// <summary>
        /// The base handler runs first, and only then the extra pause for device parameters.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            // Call the base class method first
            base.OnParameterWritten(parameter, buttonType, success);

            // The explicit cast requires every written parameter to implement
            // IDataObjectFlagsWritable; any other type throws InvalidCastException here. For
            // device parameters, the calling thread is then blocked for 2500 ms (2.5 s).
            if (((IDataObjectFlagsWritable) parameter).IsDeviceParameter)
            {
                // Time Delay
                Thread.Sleep(2500);
            }
        }
        /// <summary>
        /// Button setup runs only for a change from page 0 to page 0 while the flag is unset. A
        /// move such as 1 to 0 skips the setup and goes straight to the base handler.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber) {
            if (oldNumber == 0 &&
                newNumber == 0 &&
                _IsInitializationOfButtonsDone == false) {
                Abort.SetIcon(new LocalizedImage(@"ImageResources", @"Cancel.gif"));
                Abort.SetLabel(new LocalizedString(@"DeviceModelResources", @"Cancel", @"f9fb27cd-cba1-be79-9e8f-9795be93b3bd", @"Cancel", @"-"));
                Abort.SetHelp(new LocalizedString(@"DeviceModelResources", @"Cancel_TT", @"f9fb272d-20f5-be79-9e8f-9795be93b3bd", @"Cancel_TT", @"-"));
                Previous.SetIcon(new LocalizedImage(@"ImageResources", @"Previous.gif"));
                Previous.SetLabel(new LocalizedString(@"DeviceModelResources", @"Previous", @"0d002a43-3fa1-be79-9e8f-9795bea0c4b4", @"Previous", @"-"));
                Next.SetIcon(new LocalizedImage(@"ImageResources", @"Next.gif"));
                Next.SetLabel(new LocalizedString(@"DeviceModelResources", @"Next", @"0b96bacd-cba1-be79-9e8f-9795be9eb7c7", @"Next", @"-"));
                // All three buttons start disabled. DoCalculate enables them per page once all its
                // arguments are available.
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                // Set after the setup, so a repeated 0 to 0 change does not redo it for this
                // instance.
                _IsInitializationOfButtonsDone = true;
            }
            // The base handler runs on every page change, whether or not the setup block ran.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        /// <summary>
        /// DoCalculate
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button) {
            // Argument order is fixed: index 0 is the state, 1 is the mode and 2 is the command.
            // All three must be available before anything else runs.
            var SSDState = _arguments[0] as EDDEnumerated16DataObject;
            var SSDMode = _arguments[1] as EDDEnumerated16DataObject;
            var SSDCommand = _arguments[2] as EDDEnumerated16DataObject;
            
            var message = @"Menu Item Visibility Dependencies of menu {0}";
            Log.Debug(this, string.Format(message, "HeartbeatMonitoringSSD"));
            
            calcInfo.CheckArgument(SSDState);
            calcInfo.CheckArgument(SSDMode);
            calcInfo.CheckArgument(SSDCommand);
            // If any argument is unavailable, every button is disabled and the method returns
            // before item validity or page handling. Navigation stays blocked until a later call
            // finds all arguments.
            if (calcInfo.available == false) {
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                return;
            }

            var message_DI2012404305 = @"Dependency:IsSSDBaselineAvailableAndSSDActive started to change menu item visibility from {0}";
            Log.Debug(this, string.Format(message_DI2012404305, "Online_HeartbeatMonitoringSSD_439404305_1880283538_1"));
            // Only validity is changed here, and printability is left as it was. For example, mode
            // 32887 with state 33138 makes item 1 valid, while mode 33138 makes it invalid.
            if (SSDMode.Value == 32887 && SSDState.Value == 33138) {
                SetItemValidity(1, true);
            }
            else {
                SetItemValidity(1, false);
            }

            message_DI2012404305 = @"Dependency:IsSSDBaselineAvailableAndSSDActive started to change menu item visibility from {0}";
            Log.Debug(this, string.Format(message_DI2012404305, "Online_HeartbeatMonitoringSSD_439404305_1880283538_1"));
            // Same test for item 2. Nothing in this method changes the values between the tests.
            if (SSDMode.Value == 32887 && SSDState.Value == 33138) {
                SetItemValidity(2, true);
            }
            else {
                SetItemValidity(2, false);
            }

            message_DI2012404305 = @"Dependency:IsSSDBaselineAvailableAndSSDActive started to change menu item visibility from {0}";
            Log.Debug(this, string.Format(message_DI2012404305, "Online_HeartbeatMonitoringSSD_439404305_1880283538_1"));
            // Same test for item 3, so items 1 to 3 always get the same validity in one call.
            if (SSDMode.Value == 32887 && SSDState.Value == 33138) {
                SetItemValidity(3, true);
            }
            else {
                SetItemValidity(3, false);
            }

            // Abort is enabled on every page once the arguments are available. This includes page
            // numbers outside 0 to 5, which get no other handling from the switch.
            Abort.Enable();
            // Each case first sets button visibility, state and labels, then acts on the pressed
            // button. A null button means only the setup part runs.
            switch (this.CurrentPage) {
                case 0:
                {
                    // Page 0 has no earlier page, so Previous is hidden and disabled here.
                    Previous.Hide();
                    Previous.Disable();
                    // The Cancel icon, label and help are set again on pages 0 to 4 because page 5
                    // replaces them with Finish. Going back from page 5 therefore restores them.
                    Abort.SetIcon(new LocalizedImage(@"ImageResources", @"Cancel.gif"));
                    Abort.SetLabel(new LocalizedString(@"DeviceModelResources", @"Cancel", @"f9fb27cd-cba1-be79-9e8f-9795be93b3bd", @"Cancel", @"-"));
                    Abort.SetHelp(new LocalizedString(@"DeviceModelResources", @"Cancel_TT", @"f9fb272d-20f5-be79-9e8f-9795be93b3bd", @"Cancel_TT", @"-"));
                    Next.SetIcon(new LocalizedImage(@"ImageResources", @"Next.gif"));
                    Next.SetLabel(new LocalizedString(@"DeviceModelResources", @"Next", @"0b96bacd-cba1-be79-9e8f-9795be9eb7c7", @"Next", @"-"));
                    Next.Show();
                    // Next is disabled first and enabled only when mode equals 33138. For example,
                    // mode 32887 leaves it disabled.
                    Next.Disable();
                    if (SSDMode.Value == 33138) {
                        Next.Enable();
                    }

                    if (button != null) {
                        switch (button.Type) {
                            case EButtonType.Next:
                                // The press is acted on only in its Start phase. The jump to page
                                // 1 needs mode 33138, the same condition that enabled Next above.
                                if (button.Start) {
                                    WriteParameterFlag = false;
                                    if ((WriteParameterFlag == false) && 
                                        (SSDMode.Value == 33138)) {
                                        this.JumpTo(1);
                                    }
                                }

                                break;
                            case EButtonType.Notify:
                                if (button.Start) {
                                    // On Start, 33138 is written to the mode parameter, tagged
                                    // with the Notify button type, and the page stays as it is.
                                    WriteParameter(SSDMode, new U16Value(33138), EButtonType.Notify);
                                }
                                else if (button.Success) {
                                    // Success and Error both return to page 0, so the sequence
                                    // restarts whatever the write's outcome.
                                    this.JumpTo(0);
                                }
                                else if (button.Error) {
                                    this.JumpTo(0);
                                }

                                break;
                        }
                    }

                    break;
                }
                case 1:
                {
                    // Pages 1 to 4 share the same handling. Previous and Next are shown and
                    // enabled, Next moves forward one page, Previous moves back one page, and
                    // Notify behaves as on page 0.
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage(@"ImageResources", @"Cancel.gif"));
                    Abort.SetLabel(new LocalizedString(@"DeviceModelResources", @"Cancel", @"f9fb27cd-cba1-be79-9e8f-9795be93b3bd", @"Cancel", @"-"));
                    Abort.SetHelp(new LocalizedString(@"DeviceModelResources", @"Cancel_TT", @"f9fb272d-20f5-be79-9e8f-9795be93b3bd", @"Cancel_TT", @"-"));
                    Next.SetIcon(new LocalizedImage(@"ImageResources", @"Next.gif"));
                    Next.SetLabel(new LocalizedString(@"DeviceModelResources", @"Next", @"0b96bacd-cba1-be79-9e8f-9795be9eb7c7", @"Next", @"-"));
                    Next.Show();
                    Next.Enable();
                    if (button != null) {
                        switch (button.Type) {
                            case EButtonType.Next:
                                if (button.Start) {
                                    WriteParameterFlag = false;
                                    // Unlike page 0, the forward move here has no mode condition.
                                    this.JumpToNext();
                                }

                                break;
                            case EButtonType.Notify:
                                if (button.Start) {
                                    WriteParameter(SSDMode, new U16Value(33138), EButtonType.Notify);
                                }
                                else if (button.Success) {
                                    this.JumpTo(0);
                                }
                                else if (button.Error) {
                                    this.JumpTo(0);
                                }

                                break;
                            case EButtonType.Previous:
                                // Previous is acted on without checking Start, so it responds to
                                // any phase of the button event, unlike Next and Notify.
                                this.JumpToPrevious();
                                break;
                        }
                    }

                    break;
                }
                case 2:
                {
                    // Same button setup and handling as page 1.
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage(@"ImageResources", @"Cancel.gif"));
                    Abort.SetLabel(new LocalizedString(@"DeviceModelResources", @"Cancel", @"f9fb27cd-cba1-be79-9e8f-9795be93b3bd", @"Cancel", @"-"));
                    Abort.SetHelp(new LocalizedString(@"DeviceModelResources", @"Cancel_TT", @"f9fb272d-20f5-be79-9e8f-9795be93b3bd", @"Cancel_TT", @"-"));
                    Next.SetIcon(new LocalizedImage(@"ImageResources", @"Next.gif"));
                    Next.SetLabel(new LocalizedString(@"DeviceModelResources", @"Next", @"0b96bacd-cba1-be79-9e8f-9795be9eb7c7", @"Next", @"-"));
                    Next.Show();
                    Next.Enable();
                    if (button != null) {
                        switch (button.Type) {
                            case EButtonType.Next:
                                if (button.Start) {
                                    WriteParameterFlag = false;
                                    this.JumpToNext();
                                }

                                break;
                            case EButtonType.Notify:
                                if (button.Start) {
                                    WriteParameter(SSDMode, new U16Value(33138), EButtonType.Notify);
                                }
                                else if (button.Success) {
                                    this.JumpTo(0);
                                }
                                else if (button.Error) {
                                    this.JumpTo(0);
                                }

                                break;
                            case EButtonType.Previous:
                                this.JumpToPrevious();
                                break;
                        }
                    }

                    break;
                }
                case 3:
                {
                    // Same button setup and handling as pages 1 and 2.
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage(@"ImageResources", @"Cancel.gif"));
                    Abort.SetLabel(new LocalizedString(@"DeviceModelResources", @"Cancel", @"f9fb27cd-cba1-be79-9e8f-9795be93b3bd", @"Cancel", @"-"));
                    Abort.SetHelp(new LocalizedString(@"DeviceModelResources", @"Cancel_TT", @"f9fb272d-20f5-be79-9e8f-9795be93b3bd", @"Cancel_TT", @"-"));
                    Next.SetIcon(new LocalizedImage(@"ImageResources", @"Next.gif"));
                    Next.SetLabel(new LocalizedString(@"DeviceModelResources", @"Next", @"0b96bacd-cba1-be79-9e8f-9795be9eb7c7", @"Next", @"-"));
                    Next.Show();
                    Next.Enable();
                    if (button != null) {
                        switch (button.Type) {
                            case EButtonType.Next:
                                if (button.Start) {
                                    WriteParameterFlag = false;
                                    this.JumpToNext();
                                }

                                break;
                            case EButtonType.Notify:
                                if (button.Start) {
                                    WriteParameter(SSDMode, new U16Value(33138), EButtonType.Notify);
                                }
                                else if (button.Success) {
                                    this.JumpTo(0);
                                }
                                else if (button.Error) {
                                    this.JumpTo(0);
                                }

                                break;
                            case EButtonType.Previous:
                                this.JumpToPrevious();
                                break;
                        }
                    }

                    break;
                }
                case 4:
                {
                    // Same button setup and handling as pages 1 to 3.
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage(@"ImageResources", @"Cancel.gif"));
                    Abort.SetLabel(new LocalizedString(@"DeviceModelResources", @"Cancel", @"f9fb27cd-cba1-be79-9e8f-9795be93b3bd", @"Cancel", @"-"));
                    Abort.SetHelp(new LocalizedString(@"DeviceModelResources", @"Cancel_TT", @"f9fb272d-20f5-be79-9e8f-9795be93b3bd", @"Cancel_TT", @"-"));
                    Next.SetIcon(new LocalizedImage(@"ImageResources", @"Next.gif"));
                    Next.SetLabel(new LocalizedString(@"DeviceModelResources", @"Next", @"0b96bacd-cba1-be79-9e8f-9795be9eb7c7", @"Next", @"-"));
                    Next.Show();
                    Next.Enable();
                    if (button != null) {
                        switch (button.Type) {
                            case EButtonType.Next:
                                if (button.Start) {
                                    WriteParameterFlag = false;
                                    this.JumpToNext();
                                }

                                break;
                            case EButtonType.Notify:
                                if (button.Start) {
                                    WriteParameter(SSDMode, new U16Value(33138), EButtonType.Notify);
                                }
                                else if (button.Success) {
                                    this.JumpTo(0);
                                }
                                else if (button.Error) {
                                    this.JumpTo(0);
                                }

                                break;
                            case EButtonType.Previous:
                                this.JumpToPrevious();
                                break;
                        }
                    }

                    break;
                }
                case 5:
                {
                    // Last page: Abort is relabelled as the finish button with the ok icon and
                    // empty help text. Next is disabled and hidden, and there is no Next case
                    // below, so only Previous, Notify and Abort can act.
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage(@"ImageResources", @"ok.gif"));
                    Abort.SetLabel(new LocalizedString(@"DeviceModelResources", @"Finish", @"000a23cd-cba1-be79-9e8f-9795be96bbbd", @"End of sequence", @"-"));
                    Abort.SetHelp(new LocalizedString(@"DeviceModelResources", @"Empty text", @"456d7074-7920-7465-7874-000000000000", @"", @"-"));
                    Next.SetIcon(new LocalizedImage(@"ImageResources", @"Next.gif"));
                    Next.SetLabel(new LocalizedString(@"DeviceModelResources", @"Next", @"0b96bacd-cba1-be79-9e8f-9795be9eb7c7", @"Next", @"-"));
                    Next.Disable();
                    Next.Hide();
                    if (button != null) {
                        switch (button.Type) {
                            case EButtonType.Previous:
                                this.JumpToPrevious();
                                break;
                            case EButtonType.Notify:
                                if (button.Start) {
                                    // Notify works as on the other pages: write on Start, then
                                    // return to page 0 on Success or Error.
                                    WriteParameter(SSDMode, new U16Value(33138), EButtonType.Notify);
                                }
                                else if (button.Success) {
                                    this.JumpTo(0);
                                }
                                else if (button.Error) {
                                    this.JumpTo(0);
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
