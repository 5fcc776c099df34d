/*
 * Runs a six-page wizard (pages 0 to 5) over device data objects. On each recalculation it decides
 * which of the Previous, Next and Abort buttons are shown, enabled and labelled, and it reacts to
 * button events. DoCalculate is the central entry: it checks two arguments, toggles item 4, then
 * switches on CurrentPage. A Next press with Start set carries out the page's writes or
 * assignments, then either advances at once or waits for a later Success or Error event.
 * OnCurrentPageChanged sets up the buttons' first appearance once, and OnParameterWritten pauses
 * after device writes.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing.Drawing2D;
    using System.Globalization;
    using System.Linq;
    using System.Threading;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using ZenbeFen.Components.BrinoLin.DeviceModel;
    using global::BrinoLin.Extension.DataTypes;
      
    // <summary>
    // Rule class for SequenceDef name=PSHeartbeatVerification id=964245935
    // </summary>
    public class Online_PSHeartbeatVerification_964245935_137501818_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Set on the first change from page 0 to page 0, so the button setup in
        /// OnCurrentPageChanged runs only once per instance.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;
        /// <summary>
        /// True when a Next press on the current page issued at least one WriteParameter call. In
        /// that case the page waits for the write's Success or Error event instead of jumping at
        /// once.
        /// </summary>
        private bool WriteParameterFlag;

        /// <summary>
        /// Guards the local Value assignments below: while one is running, a re-entrant DoCalculate
        /// on this instance skips that assignment instead of repeating it.
        /// </summary>
        private bool _preventRecursion = false;

        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            // The base handling runs first. The delay below applies only afterwards, and only to
            // parameters whose IsDeviceParameter is set.
            base.OnParameterWritten(parameter, buttonType, success);

            if (parameter.IsDeviceParameter)
            {
                // Blocks the calling thread for 2500 ms after each device parameter write, whether
                // or not success is true.
                System.Threading.Thread.Sleep(2500);
            }
        }

        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // Matches only a change from page 0 to page 0, and the flag limits the setup to the
            // first such change.
            if ((oldNumber == 0) && (newNumber == 0) && !_IsInitializationOfButtonsDone)
            {
                this.Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif")); 
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel".Replace(Environment.NewLine, ""), "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel"));
                this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT".Replace(Environment.NewLine, ""), "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT"));				this.Previous.SetIcon(new LocalizedImage("ImageResources","Previous.gif")); 
                this.Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous".Replace(Environment.NewLine, ""), "afacc1e5-94c6-9590-7ea2-95d5b1b0c7c7", "Previous"));
				this.Next.SetIcon(new LocalizedImage("ImageResources","Next.gif")); 
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next".Replace(Environment.NewLine, ""), "afacc1e5-94c6-9590-7c95-a8d348415254", "Next"));
                // All three buttons start disabled. DoCalculate later enables Abort and, depending
                // on the page, Next and Previous.
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
                this._IsInitializationOfButtonsDone = true;
            }

            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            // Each argument is taken by its fixed position and cast with `as`, so an argument of
            // the wrong type becomes null.
            var argument_485 = this._arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject;
            var argument_489 = this._arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var argument_508 = this._arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU64DataObject;
            var argument_536 = this._arguments[3] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var argument_482 = this._arguments[4] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            var argument_441 = this._arguments[5] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;		
            var argument_539 = this._arguments[7] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            Log.Debug(this, "Menu Item Visibility Dependencies of menu PSHeartbeatVerification");
			// Only arguments 508 and 536, the two that page 0 writes to the device, are checked.
			// If calcInfo then reports them unavailable, every button is disabled and no page
			// logic runs.
			this.calcInfo.CheckArgument(argument_508);
			this.calcInfo.CheckArgument(argument_536);
            if (!this.calcInfo.available)
            {
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
                return;
            }
			Log.Debug(this, "Dependency:IsPrintHBProtocolYes started to change menu item visibility from Online_PSHeartbeatVerification_964245935_137501818_1");
            // Item 4 is valid only while argument_539 holds the enumerated value 33138. This is
            // re-evaluated on every call, before the page switch.
            if (argument_539.Value == 33138)
            {
                this.SetItemValidity(4,true);
            }
            else
            {
                this.SetItemValidity(4,false);
            }
			// Abort is enabled on every page once the checked arguments are available.
			this.Abort.Enable();
			switch (this.CurrentPage) 
			{
           
                #region Page 0: PSHeartbeatVerification
                case 0:
					// Page 0 is the first page, so Previous is hidden and disabled, and the button
					// switch below has no Prev case.
					this.Previous.Hide(); 
					this.Previous.Disable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif")); 
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel".Replace(Environment.NewLine, ""), "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT".Replace(Environment.NewLine, ""), "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT"));					this.Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next".Replace(Environment.NewLine, ""), "afacc1e5-94c6-9590-7c95-a8d348415254", "Next"));
					// Busy text is set on pages 0, 1 and 3, the pages whose Next press writes or
					// assigns values.
					this.Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress".Replace(Environment.NewLine, ""), "23132758-dd35-e503-e1f8-17261027b3c2", "Data transfer in progress"));
					this.Next.Show(); 
					this.Next.Enable();

					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next:
								// Start marks the initial press. Success and Error are tested
								// separately, so a later event for the same button reaches those
								// checks.
								if (button.Start)
								{
									#region <Condition:Online_Page0_Online_SequenceDepToWriteProperty:0>
									// Reset on each press; the flag ends up true only if one of
									// the two writes below is issued.
									this.WriteParameterFlag = false;
									// Both writes depend on argument_489 being 3817. With any
									// other value nothing is written, the flag stays false, and
									// the page advances immediately.
									if (argument_489.Value == 3817)
									{
										if (argument_508.IsDeviceWritable)
										{
											var lValue = argument_508.Value;
											// The current value of argument_508 is passed through
											// ExpressionFunctions.HBTRUTCDateTime. The result is
											// written only if it lies within Min..Max inclusive;
											// for example, with Max 100 a result of 150 skips the
											// write without any message.
											var rValue = new ExpressionFunctions().HBTRUTCDateTime(lValue);
                                            if (argument_508.Max >= rValue && argument_508.Min <= rValue)
                                            {
												this.WriteParameter(argument_508, new U64Value(rValue), EButtonType.Next);
												this.WriteParameterFlag=true;
											}
										}
                                    }
									#endregion
									#region <Condition:Online_Page0_Online_SequenceDepToWriteProperty:0>
									if (argument_489.Value == 3817)
									{
										if (argument_536.IsDeviceWritable)
										{
											// The fixed value 1429 is written to argument_536
											// whenever that object is device writable, whether or
											// not the first write happened.
											var value = 1429;
											this.WriteParameter(argument_536, new U16Value((ushort)value), EButtonType.Next);
											this.WriteParameterFlag=true;
										}
                                    }
									#endregion
									#region <Condition:Online_Page0_Online_SequenceDepToAssign:0>
									// Sets argument_485's Value to two spaces. This is a local
									// assignment, not a device write, so it leaves
									// WriteParameterFlag unchanged.
									if(!_preventRecursion)
									{
										_preventRecursion = true;
										var lValue = argument_485;
										var rValue = "  ";
										lValue.Value = rValue;
										_preventRecursion = false;
                                    }
									#endregion
									// With no device write pending, the wizard advances now;
									// otherwise it waits for the Success or Error event tested
									// below.
									if (!this.WriteParameterFlag)
									{
										this.JumpToNext();
									}
								}
								if (button.Success)
								{
									this.JumpToNext();
								}
								// On Error the page still advances in two cases. One is that a
								// parameter reports a write error while its last response
								// succeeded. The other is that neither write errored and both last
								// responses succeeded. For example, WriteError on 508 with a
								// successful last response jumps to the next page.
								if (button.Error)
								{
									#region <Condition:Online_Page0_Online_SequenceDepJumpUnconditional:0>
									if(argument_508.WriteError && argument_508.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
									{
										this.JumpToNext();
										return;
									}
									#endregion
									#region <Condition:Online_Page0_Online_SequenceDepJumpUnconditional:0>
									if(argument_536.WriteError && argument_536.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
									{
										this.JumpToNext();
										return;
									}
									#endregion
									#region <Condition:Online_Page0_Online_SequenceDepJumpUnconditional:0>
									if(!argument_508.WriteError && argument_508.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !argument_536.WriteError && argument_536.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
									{
										this.JumpToNext();
										return;
									}
									#endregion
									// Returns to page 0 when none of the three conditions above
									// holds, for example a write error where the last device
									// response also failed.
									this.JumpTo(0);
									return;
								}
							break;
							case EButtonType.Abort:
								// Abort on every page calls JumpTo(0) and stops further handling
								// for this call.
								this.JumpTo(0);
								return;
						}
					}
					break;
                #endregion
                #region Page 1: PrintHBProtocol
                case 1:
					this.Previous.Show(); 
					this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif")); 
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel".Replace(Environment.NewLine, ""), "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT".Replace(Environment.NewLine, ""), "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT"));					this.Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next".Replace(Environment.NewLine, ""), "afacc1e5-94c6-9590-7c95-a8d348415254", "Next"));
					this.Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress".Replace(Environment.NewLine, ""), "23132758-dd35-e503-e1f8-17261027b3c2", "Data transfer in progress"));
					this.Next.Show(); 
					this.Next.Enable();

					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next:
								if (button.Start)
								{
									// Page 1 makes no device write, so the flag stays false and a
									// Next press with Start always advances after the assignment.
									this.WriteParameterFlag = false;
									#region <Condition:Online_Page1_Online_SequenceDepToAssign:0>
									if(!_preventRecursion)
									{
										_preventRecursion = true;
										var lValue = argument_482;
										// argument_482 is set locally to the byte value 2 on each
										// Next press with Start.
										var rValue = (byte)2;
										lValue.Value = rValue;
										_preventRecursion = false;
                                    }
									#endregion
									if (!this.WriteParameterFlag)
									{
										this.JumpToNext();
									}
								}
								if (button.Success)
								{
									this.JumpToNext();
								}
								if (button.Error)
								{
									// An Error event on this page goes straight back to page 0;
									// unlike page 0, there is no check for partial success.
									this.JumpTo(0);
									return;
								}
							break;
							case EButtonType.Abort:
								this.JumpTo(0);
								return;
							case EButtonType.Prev:
								this.JumpToPrevious();
								return;
						}
					}
					break;
                #endregion
                #region Page 2: waiting_
                case 2:
					this.Previous.Show(); 
					this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif")); 
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel".Replace(Environment.NewLine, ""), "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT".Replace(Environment.NewLine, ""), "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT"));					this.Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next".Replace(Environment.NewLine, ""), "afacc1e5-94c6-9590-7c95-a8d348415254", "Next"));
					this.Next.Show(); 
					this.Next.Enable();

					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next:
								if (button.Start)
								{
									// Page 2 only advances: the flag is reset and tested
									// immediately, so each Next press with Start jumps to page 3.
									this.WriteParameterFlag = false;
									if (!this.WriteParameterFlag)
									{
										this.JumpToNext();
									}
								}
							break;
							case EButtonType.Abort:
								this.JumpTo(0);
								return;
							case EButtonType.Prev:
								this.JumpToPrevious();
								return;
						}
					}
					break;
                #endregion
                #region Page 3: waiting_Write
                case 3:
					this.Previous.Show(); 
					this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif")); 
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel".Replace(Environment.NewLine, ""), "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT".Replace(Environment.NewLine, ""), "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT"));					this.Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next".Replace(Environment.NewLine, ""), "afacc1e5-94c6-9590-7c95-a8d348415254", "Next"));
					this.Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress".Replace(Environment.NewLine, ""), "23132758-dd35-e503-e1f8-17261027b3c2", "Data transfer in progress"));
					this.Next.Show(); 
					this.Next.Enable();

					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next:
								if (button.Start)
								{
									// As on page 1, only a local assignment follows, so the page
									// advances right after it.
									this.WriteParameterFlag = false;
									#region <Condition:Online_Page3_Online_SequenceDepToAssign:0>
									if(!_preventRecursion)
									{
										_preventRecursion = true;
										var lValue = argument_441;
										// Stores the current local date and time as text in the
										// current culture's format, so the stored string's layout
										// depends on the machine's culture settings.
										var rValue = DateTime.Now.ToString(CultureInfo.CurrentCulture);
										lValue.Value = rValue;
										_preventRecursion = false;
                                    }
									#endregion
									if (!this.WriteParameterFlag)
									{
										this.JumpToNext();
									}
								}
								if (button.Success)
								{
									this.JumpToNext();
								}
								if (button.Error)
								{
									this.JumpTo(0);
									return;
								}
							break;
							case EButtonType.Abort:
								this.JumpTo(0);
								return;
							case EButtonType.Prev:
								this.JumpToPrevious();
								return;
						}
					}
					break;
                #endregion
                #region Page 4: HBprotocolDone
                case 4:
					this.Previous.Show(); 
					this.Previous.Enable();
                    this.Abort.SetIcon(new LocalizedImage("ImageResources","Cancel.gif")); 
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel".Replace(Environment.NewLine, ""), "afacc1e5-94c6-9590-7191-9ec2adad5254", "Cancel"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT".Replace(Environment.NewLine, ""), "04acc1e5-94c6-9590-7191-9ec2adadb1a8", "Cancel_TT"));					this.Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next".Replace(Environment.NewLine, ""), "afacc1e5-94c6-9590-7c95-a8d348415254", "Next"));
					this.Next.Show(); 
					this.Next.Enable();

					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Next:
								if (button.Start)
								{
									// Page 4 behaves like page 2: each Next press with Start moves
									// on to page 5.
									this.WriteParameterFlag = false;
									if (!this.WriteParameterFlag)
									{
										this.JumpToNext();
									}
								}
							break;
							case EButtonType.Abort:
								this.JumpTo(0);
								return;
							case EButtonType.Prev:
								this.JumpToPrevious();
								return;
						}
					}
					break;
                #endregion
                #region Page 5: End
                case 5:
					this.Previous.Show(); 
					this.Previous.Enable();
                    // On the last page, Abort gets the Confirm icon, the finish label and empty
                    // help text, and Next is disabled and hidden. Pressing Abort still calls
                    // JumpTo(0).
                    this.Abort.SetIcon(new LocalizedImage("ImageResources","Confirm.gif")); 
                    this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish".Replace(Environment.NewLine, ""), "afacc1e5-94c6-9590-7499-9ec8bba95254", "End of sequence"));
                    this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text".Replace(Environment.NewLine, ""), "456d7074-7920-7465-7874-000000000000", ""));					this.Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
                    this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next".Replace(Environment.NewLine, ""), "afacc1e5-94c6-9590-7c95-a8d348415254", "Next"));
					this.Next.Disable(); 
					this.Next.Hide();

					if (button != null)
					{
						switch (button.Type)
						{
							case EButtonType.Abort:
								this.JumpTo(0);
								return;
							case EButtonType.Prev:
								this.JumpToPrevious();
								return;
						}
					}
					break;
                #endregion
            }
        }
    }
}
