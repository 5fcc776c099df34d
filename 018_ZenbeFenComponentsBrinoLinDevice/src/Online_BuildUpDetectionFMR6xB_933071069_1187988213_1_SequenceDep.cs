/*
 * Drives a four-page sequence, pages 0 to 3, by showing, enabling, relabelling and redirecting the
 * Previous, Next and Abort buttons on each recalculation. OnCurrentPageChanged gives the buttons
 * their icons and labels once, on the first page 0 to page 0 event, and leaves all three disabled.
 * DoCalculate then reads three arguments and toggles the validity of items 1 and 2. For the
 * current page it handles a pressed button by jumping to another page and returning at once. After
 * each device parameter write, the rule blocks the calling thread before continuing.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// RULE : WriteParameterOnEnterNavigationRule
	/// MENU : Online_BuildUpDetectionFMR6xB_933071069_1187988213_1
	/// </summary>
	public class Online_BuildUpDetectionFMR6xB_933071069_1187988213_1_SequenceDep : SequenceRule
	{
		//[FNCOMP-1163] Flag to initialize the Nav. Buttons properly
		private bool _IsInitializationOfButtonsDone = false;
		private bool WriteParameterFlag = false;
		private bool _preventRecursion = false;
		/// <summary>
		/// [FNCOMP-1372] Method called when a parameter is written
		/// </summary>
		protected override void OnParameterWritten(global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success)
		{
			// The base handler always runs first, and the delay below follows only for parameters
			// flagged as device parameters.
			base.OnParameterWritten(parameter, buttonType, success);
			
			if(parameter.IsDeviceParameter)
			{
				// Blocks the current thread for 2500 ms after each device parameter write, so
				// anything queued on this thread waits that long. Non-device parameters return at
				// once.
				System.Threading.Thread.Sleep(2500);
			}
		}
		
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			// Setup runs only once per instance: on the first event that reports page 0 moving to
			// page 0. Later events skip it because the flag is set at the end of this block.
			if(oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
			{
				// Abort and Next get the same icons and labels that DoCalculate sets on pages 0 to
				// 2. Previous gets its icon and label only here and keeps them afterwards.
				Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","FMCS_failure.gif"));
				Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString(
			       "DeviceModelResources",
			       "Cancel", //"Key",
			       "9aacb1c1-9da3-c695-9071-919fc2adad52",
			       "Cancel",
			       "-"));
				Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString(
			       "DeviceModelResources",
			       "Cancel_TT", //"Key",
			       "ee01b1c1-9da3-c695-9071-919fc2adadb1",
			       "Cancel_TT",
			       "-"));					
				Previous.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","Previous.gif"));
				Previous.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString(
			       "DeviceModelResources",
			       "Previous", //"Key",
			       "0eacb1c1-9da3-c695-907e-a296d5b1b0c7",
			       "Previous",
			       "-"));
								
				
				Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","Next.gif"));
				Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString(
			       "DeviceModelResources",
			       "Next", //"Key",
			       "9aacb1c1-9da3-c695-907c-95a9d3484152",
			       "Next",
			       "-"));
				
			   	// All three buttons start disabled. DoCalculate enables Abort, and enables Next
			   	// when its condition allows, once the checked arguments are available.
			   	Previous.Disable();
				Next.Disable();
				Abort.Disable();
								
				_IsInitializationOfButtonsDone = true;
			}
			
			// The base handler is called on every page change, whether or not the setup above ran.
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}
		
		public override void DoCalculate(object sender, global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ButtonControl button)
		{
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject BmUiMeasuredThicknessArgument	= _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eBmUiModeArgument	= _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eBmUiQuickCalibCmdArgument	= _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			
			global::BrinoLin.Infrastructure.Logging.Log.Debug(
				this,
				"Menu Item Visibility Dependencies of menu BuildUpDetectionFMR6xB");
			
			// Checks observed available / relevant arguments && return if unavailable	
			calcInfo.CheckArgument(BmUiMeasuredThicknessArgument);
			calcInfo.CheckArgument(eBmUiModeArgument);
					// If either checked argument is unavailable, all three buttons are disabled
					// and no page logic runs, so navigation stays blocked until the values arrive.
					// The quick calibration command is not checked but is still read below.
					if(!calcInfo.available)
			{
				Previous.Disable();
				Next.Disable();
				Abort.Disable();		
				return;
			}

			global::BrinoLin.Infrastructure.Logging.Log.Debug(
				this,
				"Dependency:IsBuildUpMonitoringOn started to change menu item visibility from Online_BuildUpDetectionFMR6xB_933071069_1187988213_1");
			// Item 1 is valid only when the mode equals 33006. Item 2 below also needs the quick
			// calibration command to equal 33138, so item 2 is never valid while item 1 is not.
			if (eBmUiModeArgument.Value == (ushort)33006)
			{
					SetItemValidity(1, true);
			}
			else
			{
				SetItemValidity(1, false);
			}
			
			global::BrinoLin.Infrastructure.Logging.Log.Debug(
				this,
				"Dependency:IsBuildUpMonitoringOnAndAssignHARTVariablesYes started to change menu item visibility from Online_BuildUpDetectionFMR6xB_933071069_1187988213_1");
			if (eBmUiQuickCalibCmdArgument.Value == (ushort)33138 && eBmUiModeArgument.Value == (ushort)33006)
			{
					SetItemValidity(2, true);
			}
			else
			{
				SetItemValidity(2, false);
			}
		
			// Re-enables Abort on every calculation that gets past the availability check, undoing
			// the disable from setup or from an earlier unavailable argument.
			Abort.Enable();

			// Each page sets the button icons, labels and visibility again because the buttons are
			// shared across pages. Page 3 turns Abort into a finish button and hides Next, so
			// pages 1 and 2 must restore Cancel and Next when the user goes back.
			switch(CurrentPage)
			{
					case 0:
					{
						Previous.Hide();
						Previous.Disable();
				
						Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","FMCS_failure.gif"));
						Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					       "DeviceModelResources",
					       "Cancel", //"Key",
					       "9aacb1c1-9da3-c695-9071-919fc2adad52",
					       "Cancel",
					       "-"));
				
						Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					       "DeviceModelResources",
					       "Cancel_TT", //"Key",
					       "ee01b1c1-9da3-c695-9071-919fc2adadb1",
					       "Cancel_TT",
					       "-"));					
						Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","Next.gif"));
						Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					       "DeviceModelResources",
					       "Next", //"Key",
					       "9aacb1c1-9da3-c695-907c-95a9d3484152",
					       "Next",
					       "-"));
						Next.Show();
						Next.Disable();
						
						// Because && binds tighter than ||, Next is enabled when the mode is not
						// 33006, or when the mode is 33006 and the measured thickness is above
						// zero. For example, mode 33006 with thickness 0.0 leaves Next disabled.
						if ( (BmUiMeasuredThicknessArgument.Value > 0.0) && (eBmUiModeArgument.Value == (ushort)33006) ||  (eBmUiModeArgument.Value != (ushort)33006) )
						{
							Next.Enable();
						}
						
						// button is null when this calculation was not triggered by a button
						// press. In that case only the button states set above change.
						if (button != null)
						{
							switch(button.Type)
							{
								case EButtonType.NextButton: //Next
				
									// Only the start of a Next press acts. The jump to page 1 is
									// guarded by the same thickness and mode test that enables
									// Next, so a press without a positive thickness in mode 33006
									// stays on page 0.
									if(button.Start)
									{
									WriteParameterFlag = false;
									if(WriteParameterFlag || ((BmUiMeasuredThicknessArgument.Value > 0.0) && (eBmUiModeArgument.Value == (ushort)33006)) || ((eBmUiModeArgument.Value != (ushort)33006)))
										{
											JumpTo(1);
											return;
										}
										
										
									}
								break;
				
								case EButtonType.CloseButton: //Cancel
									// Cancel jumps back to page 0 and returns immediately, so no
									// further button state changes in this call.
									JumpTo(0);
									return;					
						}
						}
					}
					break;
				
					case 1:
					{
						Previous.Show();
						Previous.Enable();
				
						Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","FMCS_failure.gif"));
						Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					       "DeviceModelResources",
					       "Cancel", //"Key",
					       "9aacb1c1-9da3-c695-9071-919fc2adad52",
					       "Cancel",
					       "-"));
				
						Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					       "DeviceModelResources",
					       "Cancel_TT", //"Key",
					       "ee01b1c1-9da3-c695-9071-919fc2adadb1",
					       "Cancel_TT",
					       "-"));					
						Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","Next.gif"));
						Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					       "DeviceModelResources",
					       "Next", //"Key",
					       "9aacb1c1-9da3-c695-907c-95a9d3484152",
					       "Next",
					       "-"));
				
						Next.Show();
						Next.Enable();						
						if (button != null)
						{
							switch(button.Type)
							{
					
								case EButtonType.NextButton: //Next
									if(button.Start)
									{
										WriteParameterFlag = false;
										// Pages 1 and 2 advance with JumpToNext, relative to the
										// current page, while page 0 uses the absolute JumpTo(1).
										JumpToNext();
									return;
								}				
								break;
					
								case EButtonType.CloseButton: //Cancel
									JumpTo(0);
									return;
			
								case EButtonType.PreviousButton://Previous
	   								 JumpToPrevious();
										return;
							}
						}
					}
					break;

					case 2:
					{
						Previous.Show();
						Previous.Enable();
						Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","FMCS_failure.gif"));
						Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					       "DeviceModelResources",
					       "Cancel", //"Key",
					       "9aacb1c1-9da3-c695-9071-919fc2adad52",
					       "Cancel",
					       "-"));
				
						Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					       "DeviceModelResources",
					       "Cancel_TT", //"Key",
					       "ee01b1c1-9da3-c695-9071-919fc2adadb1",
					       "Cancel_TT",
					       "-"));					
						Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","Next.gif"));
						Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					       "DeviceModelResources",
					       "Next", //"Key",
					       "9aacb1c1-9da3-c695-907c-95a9d3484152",
					       "Next",
					       "-"));
				
						Next.Show();
						Next.Enable();						
						if (button != null)
						{
							switch(button.Type)
							{
					
								case EButtonType.NextButton: //Next
									if(button.Start)
									{
										WriteParameterFlag = false;
										JumpToNext();
										return;
									}								    
								break;
					
								case EButtonType.CloseButton: //Cancel
									JumpTo(0);
									return;
			
								case EButtonType.PreviousButton://Previous
	   								 JumpToPrevious();
										return;
							}
						}
					}
					break;

					case 3:
					{
						Previous.Show();
						Previous.Enable();
				
						// On the last page Abort shows a finish icon and label with empty help
						// text. Its CloseButton press still jumps to page 0, the same action as
						// Cancel on the other pages.
						Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","Confirm.gif"));
						Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					       "DeviceModelResources",
					       "Finish", //"Key",
					       "9aacb1c1-9da3-c695-9074-999fc8bba952",
					       "End of sequence",
					       "-"));
														
						Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					       "DeviceModelResources",
					       "Empty text", //"Key",
					       "456d7074-7920-7465-7874-000000000000",
					       "",
					       "-"));					
						Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources","Next.gif"));
						Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					       "DeviceModelResources",
					       "Next", //"Key",
					       "9aacb1c1-9da3-c695-907c-95a9d3484152",
					       "Next",
					       "-"));
				
						// Next is disabled and hidden on page 3 and has no case in the switch
						// below, so a Next event on this page does nothing.
						Next.Disable();
						Next.Hide();
						if (button != null)
						{
						
							switch(button.Type)
							{
				
								case EButtonType.PreviousButton: //Previous
	   								 JumpToPrevious();
	   								 WriteParameterFlag = false;
								    	return;
					
								case EButtonType.CloseButton: //Finish

									JumpTo(0);
									return;
							}
						}
					}
					break;
			}
	}
	}
}
