/*
 * Drives a six-page wizard, pages 0 to 5, recomputing button state and navigation each time
 * DoCalculate runs with the pressed button, if any. Page 0 may queue device writes of a converted
 * date-time and a unit value, and then waits for a later call that reports success or error before
 * moving on. Later pages only set local values or advance. OnCurrentPageChanged sets up and
 * disables the buttons once before the first calculation, and OnParameterWritten pauses after
 * device writes. WriteParameterFlag and _preventRecursion carry state across these calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using System.Diagnostics;
	using System.Globalization;
	using System.Threading;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Infrastructure.Logging;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.DataTypes;

	public class Online_PSHeartbeatVerification_1353375631_209306361_1_SequenceDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceRule
	{
		/// <summary>
		/// Set once the first page-0 notification has configured the buttons, so the setup in
		/// OnCurrentPageChanged runs only once per instance.
		/// </summary>
		bool _IsInitializationOfButtonsDone;
		/// <summary>
		/// True when the current Next press queued at least one device write; while it is set, the
		/// page waits for a Success or Error call instead of advancing at once.
		/// </summary>
		bool WriteParameterFlag = false;
		/// <summary>
		/// Held true only while a data object value is being assigned, so that if the assignment
		/// re-enters DoCalculate, the nested pass skips the same assignment.
		/// </summary>
		private Boolean _preventRecursion = false;
		/// <summary>
		/// Calls the base handler first, then blocks the calling thread for 2.5 seconds whenever
		/// the written object is a device parameter, whether or not the write succeeded.
		/// </summary>
		protected override void OnParameterWritten(global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success) {
			base.OnParameterWritten(parameter, buttonType, success);
			if((parameter as IDataObjectFlagsWritable).IsDeviceParameter) {
				Thread.Sleep(2500); // 16.12.2020 Added sleep after param write
			}
		}

		// Sequence page on startup happens before update of buttons, which our scripting relies on, so we need to do a custom implementation
		// deactivating the buttons that we call using the functions below
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber) {
			// Matches only the initial page-0 notification; once the flag is set, later page
			// changes fall straight through to the base handler.
			if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
			{
				this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif")); 
				this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel", "-")); 
				this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-")); 
				this.Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif")); 
				this.Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "a5b395e5-d9c6-9590-7ea2-95d5b1b0c7c7", "Previous", "-")); 
				this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif")); 
				this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-")); 
				// All three buttons stay disabled until DoCalculate runs with available arguments
				// and enables them page by page.
				this.Previous.Disable(); 
				this.Next.Disable(); 
				this.Abort.Disable(); 				
				_IsInitializationOfButtonsDone = true;
			}
			base.OnCurrentPageChanged(oldNumber, newNumber);  
		}

		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{		
			
			// Each local is taken by its fixed position in _arguments; an as cast gives null when
			// the object at that position has a different type.
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject HeartbeatVerification = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject;
			EDDEnumerated16DataObject Parameter = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Unit = _arguments[2] as EDDEnumerated16DataObject;
			EDDU64DataObject DateTime = _arguments[3] as EDDU64DataObject;
			EDDU8DataObject Protocol = _arguments[4] as EDDU8DataObject;
			object Buttons = _arguments[5];
			EDDStringASCIIDataObject CapacityHBProtocol = _arguments[6] as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject DynamicVariableClassification = _arguments[7] as EDDEnumerated16DataObject;
				

			Log.Debug(this, "Menu Item Visibility Dependencies of menu PSHeartbeatVerification");
		
			// Only Unit and DateTime are checked; if either leaves calcInfo unavailable, the
			// buttons are disabled and nothing else is computed, neither item validity nor page
			// navigation.
			this.calcInfo.CheckArgument(Unit); this.calcInfo.CheckArgument(DateTime); 
			if (!this.calcInfo.available) { 
				Previous.Disable(); 
				Next.Disable(); 
				Abort.Disable(); 
				return; 
			}
		 	// Menu item 4 is valid only while DynamicVariableClassification equals 33138 and
		 	// invalid otherwise, re-evaluated on every pass that clears the availability check.
		 	Log.Debug(this, "Dependency:IsPrintHBProtocolYes started to change menu item visibility from Online_PSHeartbeatVerification_1353375631_209306361_1"); if (DynamicVariableClassification.Value == 33138) { this.SetItemValidity(4, true); } else { this.SetItemValidity(4, false); }
					 
			// Enabled on every pass, which undoes the startup disable or one left by an earlier
			// unavailable pass; page 5 relabels Abort as the finish button.
			this.Abort.Enable();
			switch (this.CurrentPage)
			{ 				
				// First page: there is nothing before it, so Previous is hidden and disabled.
				case 0:
					this.Previous.Hide(); 
					this.Previous.Disable(); 
					this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif")); 
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel", "-")); 
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-")); 
					this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif")); 
					this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-")); 
					this.Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "191afa58-2335-e503-e1f8-17261027b3c2", "Data transfer in progress", "-")); 
					this.Next.Show(); 
					this.Next.Enable(); 
					if(button != null) {
						switch(button.Type){ 
						case EButtonType.Next: 
							// Start handles the press itself: it resets the write flag, queues
							// whichever writes apply and clears HeartbeatVerification; Success and
							// Error are tested afterwards in the same call.
							if (button.Start) { 
								WriteParameterFlag = false; 
								// Example: with Parameter at 3817 and DateTime writable, the
								// current DateTime value is converted by HBTRUTCDateTime, and a
								// write is queued only if the result lies within DateTime.Min to
								// DateTime.Max; a result out of range queues nothing for DateTime.
								if ( (Parameter.Value == 3817) && (DateTime.IsDeviceWritable) ) 
								{ 
									ulong DateTimeValue = DateTime.Value; 
									ExpressionFunctions ExpFuncObj = new ExpressionFunctions(); 
									ulong ConvertedValue = ExpFuncObj.HBTRUTCDateTime( DateTimeValue ); 
									if ( (ConvertedValue <= DateTime.Max) && (ConvertedValue >= DateTime.Min) ) 
									{ 
										this.WriteParameter(DateTime, new U64Value(ConvertedValue), EButtonType.Next); 
										WriteParameterFlag = true; 
									} 
								} 
								// Unit receives the fixed value 1429 under the same Parameter
								// condition, whether or not the DateTime write was queued.
								if ( (Parameter.Value == 3817) && (Unit.IsDeviceWritable) ) 
								{ 
									this.WriteParameter(Unit, new U16Value(1429), EButtonType.Next); 
									WriteParameterFlag = true; 
								} 
								if (!_preventRecursion)
								{
									_preventRecursion = true;
									string  Result = "  ";
									// Assigns two spaces to HeartbeatVerification on every Next
									// press, whatever Parameter holds.
									HeartbeatVerification.Value = Result;
									_preventRecursion = false;
								}
								// If Parameter is not 3817, or neither object is writable, nothing
								// was queued and the page advances at once; otherwise it stays
								// until Success or Error arrives.
								if(WriteParameterFlag==false)
								{
									this.JumpToNext();
								}
							}							
							if(button.Success) {
								this.JumpToNext();
							}
							// On error the page still advances if Unit, then DateTime, reports a
							// write error while its last response succeeded, or if both report no
							// error with successful last responses; the first match returns, and
							// only when none match does it go back to page 0.
							if(button.Error) {
								if ( ( Unit.WriteError && Unit.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded ) )
								{
									this.JumpToNext(); 
									return; 
								}
								if ( ( DateTime.WriteError && DateTime.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded ) )
								{
									this.JumpToNext(); 
									return; 
								}
								if ( ( !Unit.WriteError && Unit.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded ) && ( !DateTime.WriteError && DateTime.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded ) )
								{
									this.JumpToNext(); 
									return; 
								}
								this.JumpTo(0);	// 0 => "PSHeartbeatVerification"
								return; 
							}
							break;			
						// Finish restarts the sequence at page 0, here and on every later page.
						case EButtonType.Finish:							
							this.JumpTo(0);	// 0 => "PSHeartbeatVerification"
							break;
						}
					}
					break;
				
				case 1:
					this.Previous.Show(); 
					this.Previous.Enable(); 
					this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif")); 
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel", "-")); 
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-")); 
					this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif")); 
					this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-")); 
					this.Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "191afa58-2335-e503-e1f8-17261027b3c2", "Data transfer in progress", "-")); 
					this.Next.Show(); 
					this.Next.Enable(); 
					if(button != null) {
						switch(button.Type){ 
						case EButtonType.Next: 
							// Protocol is set locally to 2 instead of through a queued device
							// write, so WriteParameterFlag stays false and the page advances in
							// the same call.
							if (button.Start) { 
								WriteParameterFlag = false; 
								if (!_preventRecursion)
								{
									_preventRecursion = true;
									byte  HBModeCommand = 2;
									Protocol.Value = HBModeCommand;
									_preventRecursion = false;
								}
								if(WriteParameterFlag==false)
								{
									this.JumpToNext();
								}
							}							
							if(button.Success) {
								this.JumpToNext();
							}
							if(button.Error) {
								this.JumpTo(0);	// 0 => "PSHeartbeatVerification"  
								break; 
							}
							break;			
						case EButtonType.Finish:							
							this.JumpTo(0);	// 0 => "PSHeartbeatVerification"
							break;
						// Previous steps back one page; the same handling repeats on pages 2 to 5.
						case EButtonType.Previous:							
							this.JumpToPrevious();
							break;
						}
					}
					break;
				
				case 2:
					this.Previous.Show(); 
					this.Previous.Enable(); 
					this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif")); 
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel", "-")); 
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-")); 
					this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif")); 
					this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-")); 
					this.Next.Show(); 
					this.Next.Enable(); 
					if(button != null) {
						switch(button.Type){ 
						case EButtonType.Next: 
							// The flag is reset and then tested, so a Next press on this page
							// always advances immediately.
							if (button.Start) { 
								WriteParameterFlag = false; 
								if(WriteParameterFlag==false)
								{
									this.JumpToNext();
								}
							}							
							break;			
						case EButtonType.Finish:							
							this.JumpTo(0);	// 0 => "PSHeartbeatVerification"
							break;
						case EButtonType.Previous:							
							this.JumpToPrevious();
							break;
						}
					}
					break;
				
				case 3:
					this.Previous.Show(); 
					this.Previous.Enable(); 
					this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif")); 
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel", "-")); 
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-")); 
					this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif")); 
					this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-")); 
					this.Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "191afa58-2335-e503-e1f8-17261027b3c2", "Data transfer in progress", "-")); 
					this.Next.Show(); 
					this.Next.Enable(); 
					if(button != null) {
						switch(button.Type){ 
						case EButtonType.Next: 
							if (button.Start) { 
								WriteParameterFlag = false; 
								if (!_preventRecursion)
								{
									_preventRecursion = true;
									// Stores the current local time, formatted with the current
									// culture, as a string in CapacityHBProtocol before advancing.
									CapacityHBProtocol.Value = System.DateTime.Now.ToString(CultureInfo.CurrentCulture);
									_preventRecursion = false;
								}
								if(WriteParameterFlag==false)
								{
									this.JumpToNext();
								}
							}							
							if(button.Success) {
								this.JumpToNext();
							}
							// An error reported on this page returns to page 0.
							if(button.Error) {
								this.JumpTo(0);	// 0 => "PSHeartbeatVerification"  
								break; 
							}
							break;			
						case EButtonType.Finish:							
							this.JumpTo(0);	// 0 => "PSHeartbeatVerification"
							break;
						case EButtonType.Previous:							
							this.JumpToPrevious();
							break;
						}
					}
					break;
				
				case 4:
					this.Previous.Show(); 
					this.Previous.Enable(); 
					this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif")); 
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a5b395e5-d9c6-9590-7191-9ec2adad5254", "Cancel", "-")); 
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f9b395e5-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-")); 
					this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif")); 
					this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-")); 
					this.Next.Show(); 
					this.Next.Enable(); 
					if(button != null) {
						switch(button.Type){ 
						case EButtonType.Next: 
							// As on page 2, Next only advances; no value is written.
							if (button.Start) { 
								WriteParameterFlag = false; 
								if(WriteParameterFlag==false)
								{
									this.JumpToNext();
								}
							}							
							break;			
						case EButtonType.Finish:							
							this.JumpTo(0);	// 0 => "PSHeartbeatVerification"
							break;
						case EButtonType.Previous:							
							this.JumpToPrevious();
							break;
						}
					}
					break;
				
				// Last page: Next is disabled and hidden, and Abort takes the ok icon, an
				// end-of-sequence label and empty help text, so only Previous and Finish are
				// handled.
				case 5:
					this.Previous.Show(); 
					this.Previous.Enable(); 
					this.Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif")); 
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "a5b395e5-d9c6-9590-7499-9ec8bba95254", "End of sequence", "-")); 
					this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-")); 
					this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif")); 
					this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a5b395e5-d9c6-9590-7c95-a8d348415254", "Next", "-")); 
					this.Next.Disable(); 
					this.Next.Hide(); 
					if(button != null) {
						switch(button.Type){
						case EButtonType.Previous:							
							this.JumpToPrevious();
							break;
						case EButtonType.Finish:							
							this.JumpTo(0);	// 0 => "PSHeartbeatVerification"
							break;
						}
					}
					break;
				
			}
		}
	} // end SequenceRule ^~^Online_PSHeartbeatVerification_1353375631_209306361_1_SequenceDep^~^
}
