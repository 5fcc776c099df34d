/*
 * Runs a six-page button-driven sequence, pages 0 to 5, on top of SequenceRule. DoCalculate is
 * called both on argument value changes (button is null) and on button events. Each call first
 * checks arguments and sets item 4's validity, then styles Previous, Next and Abort for
 * CurrentPage and handles the event: a Start may queue parameter writes, and the later Success or
 * Error call decides whether to advance or return to page 0. WriteParameterFlag carries "a write
 * was queued" from the write step to the decision in the same call. _preventRecursion is set
 * around argument assignments so a nested call skips that block. OnCurrentPageChanged sets up the
 * buttons once, and OnParameterWritten pauses after device writes.
 */
using System;
using System.Globalization;
using BrinoLin.Extension.Interfaces.Frameworks;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Sequence Rule for Devices (1-sequence/2-x.xxx.0.0/3-sequence/4-Online_PSHeartbeatVerification/5-Sequence/6-Online_PSHeartbeatVerification_434167556_22535909_1/1)
	/// </summary>
	public class Online_PSHeartbeatVerification_434167556_22535909_1_SequenceDep : SequenceRule
	{
		/// <summary>
		/// Set to true after the one-time button setup in OnCurrentPageChanged and never reset
		/// here, so that setup runs at most once per instance of the rule.
		/// </summary>
		private bool _IsInitializationOfButtonsDone = false;

        /// <summary>
        /// Flag to store information about writting of parameters.
        /// </summary>
        private bool WriteParameterFlag;

        /// <summary>
        /// Flag to indicate setting in progress
        /// </summary>
        private bool _preventRecursion = false;

		#region Constructor
		#endregion Constructor

		#region Protected methods

		/// <summary>
		/// *** DEVELOPER NOTE ***:
		/// This method may be overriden.
		/// Called after a parameter was written successfully / unsuccessfully.
		/// </summary>
		/// <param name="parameter">The parameter</param>
		/// <param name="buttonType">The button type executed</param>
		/// <param name="success">An indication whether the write operation was successful</param>
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			// The base handler runs before the pause. The cast below throws InvalidCastException
			// for any parameter that does not implement IDataObjectFlagsWritable. Sleep blocks the
			// calling thread for the full 2500 ms on every device-parameter write, whether or not
			// it succeeded.
			base.OnParameterWritten(parameter, buttonType, success);

			// Check if parameter is a device parameter
			if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
			{
				// Wait 2.5 seconds for HARTScope to write parameter to slave
				System.Threading.Thread.Sleep(2500);
			}
		}

		/// <summary>
		/// *** DEVELOPER NOTE ***:
		/// This method may be overriden.
		/// Called when CurrentPage was changed.
		/// </summary>
		/// <param name="oldNumber">Old page index</param>
		/// <param name="newNumber">New page index</param>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			// Only a change from page 0 to page 0 triggers the setup, which is the first display
			// of the sequence; every other transition goes straight to the base handler.
			if (oldNumber==0 && newNumber==0 ) 
			{
				//#FB 16438 
				if (!_IsInitializationOfButtonsDone)
				{
					this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","9aacb1c1-e5a3-c695-9071-919fc2adad52","Cancel","-"));	 
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","ee01b1c1-e5a3-c695-9071-919fc2adadb1","Cancel_TT","-"));
					
					this.Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
					this.Previous.SetLabel(new LocalizedString("DeviceModelResources","Previous","0eacb1c1-e5a3-c695-907e-a296d5b1b0c7","Previous","-")); 
					
					this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));	
					this.Next.SetLabel(new LocalizedString("DeviceModelResources","Next","9aacb1c1-e5a3-c695-907c-95a9d3484152","Next","-"));	 
					
					// All three buttons start disabled. DoCalculate enables Abort and Next once
					// the checked arguments are available.
					this.Previous.Disable();
					this.Next.Disable();
          this.Abort.Disable();
					
					_IsInitializationOfButtonsDone = true;
				}
			}
			// The base handler is notified after the buttons are configured, on every page change.
			base.OnCurrentPageChanged (oldNumber, newNumber);
		}


		/// <summary>
		/// Calculate validity, visibility and printability from a dependency rule for the execute button.
		/// This method is called whenever one value has changed that is used in this the calculations of this button.
		/// Arguments can normaly be accessed throught the collaection object. 
		/// </summary>
		/// <param name="sender">The calling dependency object.</param>
		/// <param name="reason">The reason why the dependency is called.</param>
		/// <param name="button">The button, the dependency is called for.  (normaly "this")</param>
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{		
			#region DO NOT CHANGE ANYTHING BEFORE THIS LINE for method DoCalculate
			//Down casting all parameters back to their original type
			EDDEnumerated16DataObject PhysicalService = this._arguments[0] as EDDEnumerated16DataObject;
			// The indices must match the order in which the arguments are registered for this
			// rule. Only PhysicalService and CurrentTimeHBT pass through CheckArgument; the others
			// are used directly by the pages that need them.
			EDDStringOctetDataObject Dummy1 = this._arguments[1] as EDDStringOctetDataObject;
			EDDEnumerated16DataObject InitMode = this._arguments[2] as EDDEnumerated16DataObject;
			EDDU64DataObject CurrentTimeHBT = this._arguments[3] as EDDU64DataObject;
			EDDU8DataObject HBTSetupInProgress = this._arguments[4] as EDDU8DataObject;
			EDDU8DataObject Dummy2 = this._arguments[5] as EDDU8DataObject;
            EDDStringASCIIDataObject HARTMessageGridSEQ = this._arguments[6] as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject DeviceSpecificCommand = this._arguments[7] as EDDEnumerated16DataObject;
			#endregion DO NOT CHANGE ANYTHING BEFORE THIS LINE for method DoCalculate
			
			Log.Debug(this, "Menu Item Visibility Dependencies of menu PSHeartbeatVerification");
			#region DO NOT CHANGE ANYTHING BEFORE THIS LINE for method DoCalculate
			// If calcInfo reports the checked arguments as not available, all three buttons are
			// disabled and the method returns before any page logic. No page can advance until
			// both values are available again.
			calcInfo.CheckArgument(PhysicalService);
			calcInfo.CheckArgument(CurrentTimeHBT);
			if (!calcInfo.available)
			{
				this.Previous.Disable();
				this.Next.Disable();
				this.Abort.Disable();
				return;
			}
			#endregion DO NOT CHANGE ANYTHING BEFORE THIS LINE for method DoCalculate

			// sequence 1 Tag menu.dependency.ui.sequence.name.sequence 
			#region Sequence 1 - Tag menu.dependency.ui.sequence.name.sequence
			#region Page 1 - Tag menu.dependency.ui.sequence.name.text
			Log.Debug(this, "Dependency:IsPrintHBProtocolYes started to change menu item visibility from Online_PSHeartbeatVerification_434167556_22535909_1");

			#region SetMethodVisibility			
			// This is re-evaluated on every call, so item 4 becomes invalid again as soon as
			// DeviceSpecificCommand leaves 0x8172.
			if ((ushort)DeviceSpecificCommand.Value==(ushort)0x8172)
			{
				SetItemValidity(4,true);
			}
			else 
			{
				SetItemValidity(4,false);
			}
			//End of dependency IsPrintHBProtocolYes
			#endregion SetMethodVisibility
			#region Do you need some complex MethodVisibility handling ?


            #endregion Do you need some complex MethodVisibility handling ?

			this.Abort.Enable();
			// Every page first restyles the buttons and then handles the button event. Restyling
			// on each call keeps the buttons consistent after any jump, including JumpTo(0) from
			// later pages.
			switch (this.CurrentPage)
			{
				case 0:
					// Page 0 has nothing before it, so Previous is hidden and disabled; later
					// pages show it again.
					this.Previous.Hide();
					this.Previous.Disable();
					// Abort's icon, label and help are restored here because page 5 turns Abort
					// into a finish button. Without this, returning to page 0 would keep the
					// finish look.
					this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","9aacb1c1-e5a3-c695-9071-919fc2adad52","Cancel","-"));	 
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","ee01b1c1-e5a3-c695-9071-919fc2adadb1","Cancel_TT","-"));
								
					this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));	
					this.Next.SetLabel(new LocalizedString("DeviceModelResources","Next","9aacb1c1-e5a3-c695-907c-95a9d3484152","Next","-"));	 
					this.Next.SetBusyText(new LocalizedString("DeviceModelResources","DataTransferInProgress","09201827-58ec-35e5-03e1-f818261027b3","Data transfer in progress","-"));
					this.Next.Show();
					this.Next.Enable();
					#region DO NOT CHANGE ANYTHING BEFORE THIS LINE for method DoCalculate
					// A null button means the call came from a value change, so only the button
					// appearance above is updated and no navigation happens.
					if (button!=null)
					{
						switch (button.Type)
						{
							case EButtonType.Execute:
				    		// The Start phase queues writes. When a write is queued, the page
				    		// change waits for a later call with Success or Error instead of
				    		// happening here.
				    		if (button.Start)
								{
                                    WriteParameterFlag = false;
									// The time is written only when InitMode equals 0x0EE9 and
									// CurrentTimeHBT is device-writable. The converted value must
									// lie within [Min, Max]; otherwise the write is skipped
									// without notice, and the flag stays false unless the
									// PhysicalService write below sets it.
									if ((ushort)InitMode.Value == (ushort)0x0EE9 && CurrentTimeHBT.IsDeviceWritable)
									{
										// The raw ulong is read through the U64DataObject cast and
										// converted by ExpressionFunctions.HBTRUTCDateTime. The
										// range check uses the converted value, not the current
										// one.
										ulong _currentTimeHBT = ((U64DataObject)CurrentTimeHBT).Value;
										ExpressionFunctions exp = new ExpressionFunctions();
										ulong hBTVarietyRelBasedUTCTime = exp.HBTRUTCDateTime(_currentTimeHBT);
										//Check for current time minimum and maximum range condition.
										if ((CurrentTimeHBT.Max >= hBTVarietyRelBasedUTCTime && CurrentTimeHBT.Min <= hBTVarietyRelBasedUTCTime))
										{
											// WriteParameter only queues the write. Its outcome
											// arrives in a later DoCalculate call with
											// button.Success or button.Error set, and
											// OnParameterWritten pauses after each device write.
											WriteParameter(CurrentTimeHBT, new U64Value(hBTVarietyRelBasedUTCTime), EButtonType.Execute);
											WriteParameterFlag = true;
										}
									}
									// This uses the same InitMode condition as the time write, so
									// with InitMode 0x0EE9 both writes may be queued in a single
									// Start.
									if ((ushort)InitMode.Value == (ushort)0x0EE9 && ((IDataObjectBase)PhysicalService).IsDeviceWritable)
									{
										WriteParameter(PhysicalService, new U16Value((ushort)1429), EButtonType.Execute);	
										WriteParameterFlag = true;
									}									
									if (!_preventRecursion)
									{
										// The assignment is wrapped so that a nested DoCalculate
										// running while the flag is set skips this block.
										_preventRecursion = true;
									string contxt="  ";
										Dummy1.Value = contxt;
										_preventRecursion = false;
									}

                                    // When no write was queued, for example because InitMode is
                                    // not 0x0EE9, the page advances immediately instead of waiting
                                    // for a write result.
                                    if (!WriteParameterFlag)
                                        JumpToNext();
								}
								if (button.Success)
								{
									JumpToNext();
								}
								if (button.Error)
								{
									// On Error the page still advances if an errored parameter's
									// last communication response succeeded, or if neither
									// parameter reports an error and both last responses
									// succeeded. For example, PhysicalService.WriteError true with
									// LastResponseSucceeded true leads to page 1; if both
									// responses failed, the sequence returns to page 0.
									if (PhysicalService.WriteError == true && PhysicalService.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true)
									{
										JumpToNext();
									}	
									else if (CurrentTimeHBT.WriteError == true && CurrentTimeHBT.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true)
									{
										JumpToNext();
									}
									else if (PhysicalService.WriteError == false && PhysicalService.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true && CurrentTimeHBT.WriteError == false && CurrentTimeHBT.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true)
									{
										JumpToNext();
									}	
									else
									{
										JumpTo((ushort) (0));
									}									
								}
				    			break;
							// Abort on any page restarts the sequence at page 0 instead of leaving
							// it.
							case EButtonType.Abort:
				    		JumpTo((ushort) (0));
				    		break;
						}
					}// Don't remvove this bracket
					#endregion DO NOT CHANGE ANYTHING BEFORE THIS LINE for method DoCalculate
					break;
				// On page 1, a Start sets HBTSetupInProgress to 2 through a direct value
				// assignment, not through WriteParameter.
				case 1:
					this.Previous.Show();
					this.Previous.Enable();
					this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","9aacb1c1-e5a3-c695-9071-919fc2adad52","Cancel","-"));	 
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","ee01b1c1-e5a3-c695-9071-919fc2adadb1","Cancel_TT","-"));
								
					this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));	
					this.Next.SetLabel(new LocalizedString("DeviceModelResources","Next","9aacb1c1-e5a3-c695-907c-95a9d3484152","Next","-"));	 
					this.Next.SetBusyText(new LocalizedString("DeviceModelResources","DataTransferInProgress","09201827-58ec-35e5-03e1-f818261027b3","Data transfer in progress","-"));
					this.Next.Show();
					this.Next.Enable();
					#region DO NOT CHANGE ANYTHING BEFORE THIS LINE for method DoCalculate
					if (button!=null)
					{
						switch (button.Type)
						{
							case EButtonType.Execute:

								if (button.Start)
								{
                                    WriteParameterFlag = false;
                                    #region UserSpecificCode			
									if (!_preventRecursion)
									{
										_preventRecursion = true;
										Byte heartbeatSetupInProgress=(Byte)2;
										HBTSetupInProgress.Value = heartbeatSetupInProgress;
										_preventRecursion = false;
									}
									#endregion 

                                    // The flag was reset at the start of this branch and nothing
                                    // on this page sets it true, so a Start here always advances
                                    // at once.
                                    if (!WriteParameterFlag)
                                        JumpToNext();
								}
								if (button.Success)
								{
									JumpToNext();
								}
								if (button.Error)
								{
									// A write error on page 1 restarts the whole sequence at page
									// 0 rather than going back one page.
									JumpTo((ushort) (0));
								}
								break;
							case EButtonType.Abort:				
								JumpTo((ushort) (0));
								break;
							// From page 1 onward Previous is handled and moves back exactly one
							// page.
							case EButtonType.Previous:				
								JumpToPrevious();
								break;
						}
					}// Don't remvove this bracket
					#endregion DO NOT CHANGE ANYTHING BEFORE THIS LINE for method DoCalculate
					break;
				
				// Pages 2 and 4 queue no writes and set no busy text for Next; a Start always
				// advances directly, and Success or Error are not handled on these pages.
				case 2:
					this.Previous.Show();
					this.Previous.Enable();
					this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","9aacb1c1-e5a3-c695-9071-919fc2adad52","Cancel","-"));	 
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","ee01b1c1-e5a3-c695-9071-919fc2adadb1","Cancel_TT","-"));
								
					this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));	
					this.Next.SetLabel(new LocalizedString("DeviceModelResources","Next","9aacb1c1-e5a3-c695-907c-95a9d3484152","Next","-"));	 
					this.Next.Show();
					this.Next.Enable();
					#region DO NOT CHANGE ANYTHING BEFORE THIS LINE for method DoCalculate
					if (button!=null)
					{
						switch (button.Type)
						{
							case EButtonType.Execute:
				    		if (button.Start)
								{
    																										#region UserSpecificCode			
                                    WriteParameterFlag = false;
                                    
									#endregion 
		
									JumpToNext();
								}
				    			break;
							case EButtonType.Abort:				
				    			JumpTo((ushort) (0));
				    			break;
							case EButtonType.Previous:				
				    			JumpToPrevious();
				    			break;
						}              			        					
					}// Don't remvove this bracket
					#endregion DO NOT CHANGE ANYTHING BEFORE THIS LINE for method DoCalculate
					break;
		
				case 3:
					this.Previous.Show();
					this.Previous.Enable();
					this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","9aacb1c1-e5a3-c695-9071-919fc2adad52","Cancel","-"));	 
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","ee01b1c1-e5a3-c695-9071-919fc2adadb1","Cancel_TT","-"));
								
					this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));	
					this.Next.SetLabel(new LocalizedString("DeviceModelResources","Next","9aacb1c1-e5a3-c695-907c-95a9d3484152","Next","-"));	 
					this.Next.SetBusyText(new LocalizedString("DeviceModelResources","DataTransferInProgress","09201827-58ec-35e5-03e1-f818261027b3","Data transfer in progress","-"));
					this.Next.Show();
					this.Next.Enable();
					#region DO NOT CHANGE ANYTHING BEFORE THIS LINE for method DoCalculate
					if (button!=null)
					{
						switch (button.Type)
						{
							case EButtonType.Execute:
				    		if (button.Start)
								{
								    WriteParameterFlag = false;
                                    #region UserSpecificCode			
									if (!_preventRecursion)
									{
										_preventRecursion = true;
										// DateTime.Now formatted with CultureInfo.CurrentCulture
										// makes the stored text follow the user's regional
										// settings and local time zone, so its layout differs
										// between machines.
										string currentDateTime=System.DateTime.Now.ToString(CultureInfo.CurrentCulture);
										HARTMessageGridSEQ.Value = currentDateTime;	
										_preventRecursion = false;
									}
									#endregion 

                                    // As on page 1, nothing on this page sets the flag true, so a
                                    // Start always advances at once after storing the timestamp.
                                    if (!WriteParameterFlag)
                                        JumpToNext();
								}
								if (button.Success)
								{
									JumpToNext();
								}
								if (button.Error)
								{
									JumpTo((ushort) (0));
								}
								break;
							case EButtonType.Abort:				
                                JumpTo((ushort) (0));
								break;
							case EButtonType.Previous:				
				    			JumpToPrevious();
				    			break;
						}
					}// Don't remvove this bracket
					#endregion DO NOT CHANGE ANYTHING BEFORE THIS LINE for method DoCalculate
					break;
		
				case 4:
					this.Previous.Show();
					this.Previous.Enable();
					this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","9aacb1c1-e5a3-c695-9071-919fc2adad52","Cancel","-"));	 
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","ee01b1c1-e5a3-c695-9071-919fc2adadb1","Cancel_TT","-"));
								
					this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));	
					this.Next.SetLabel(new LocalizedString("DeviceModelResources","Next","9aacb1c1-e5a3-c695-907c-95a9d3484152","Next","-"));	 
					this.Next.Show();
					this.Next.Enable();
					#region DO NOT CHANGE ANYTHING BEFORE THIS LINE for method DoCalculate
					if (button!=null)
					{
						switch (button.Type)
						{
							case EButtonType.Execute:
				    		if (button.Start)
								{
                                    																										#region UserSpecificCode			
                                    WriteParameterFlag = false;

									#endregion 	
									JumpToNext();
								}
				    			break;
							case EButtonType.Abort:				
				    			JumpTo((ushort) (0));
				    			break;
							case EButtonType.Previous:				
				    			JumpToPrevious();
				    			break;
						}
					}// Don't remvove this bracket
					#endregion DO NOT CHANGE ANYTHING BEFORE THIS LINE for method DoCalculate
					break;

				// Page 5 is the last page: Abort is restyled as the finishing action, and Next is
				// disabled and hidden because there is no page after it.
				case 5:
					this.Previous.Show();
					this.Previous.Enable();
					this.Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources","Finish","9aacb1c1-e5a3-c695-9074-999fc8bba952","End of sequence","-"));	 
					#region SetVisibility
					// The help text is replaced with an empty localized string so the finish
					// button shows no help. Page 0 restores the help text when the sequence starts
					// again.
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources","Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
					#endregion SetVisibility
					this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));	
					this.Next.SetLabel(new LocalizedString("DeviceModelResources","Next","9aacb1c1-e5a3-c695-907c-95a9d3484152","Next","-"));	 
					this.Next.Disable();
					#region SetVisibility
					this.Next.Hide();
					#region SetPrintability
					#endregion SetPrintability
					#endregion SetVisibility	
					#region DO NOT CHANGE ANYTHING BEFORE THIS LINE for method DoCalculate
					if (button!=null)
					{
						switch (button.Type)
						{
							// Only Abort and Previous are handled here. An Execute event on the
							// last page does nothing, and Abort still returns to page 0.
							case EButtonType.Abort:				
				    		JumpTo((ushort) (0));
				    		break;
							case EButtonType.Previous:				
				    		JumpToPrevious();
				    		break;
						}
					}// Don't remvove this bracket
					#endregion DO NOT CHANGE ANYTHING BEFORE THIS LINE for method DoCalculate
					break;
			}// don't delete this bracket
			#endregion Page 1 - Tag menu.dependency.ui.sequence.name.text
			#endregion Sequence 1 - Tag menu.dependency.ui.sequence.name.sequence
		}

		#endregion Protected methods
	}
}
