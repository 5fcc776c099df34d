/*
 * Drives a multi-page commissioning wizard for a device model: it decides which menu items are
 * valid and how the Previous, Next and Abort buttons look and act on each page. DoCalculate is the
 * main entry point. It reads eleven data objects from _arguments and checks that eight of them are
 * available. It then sets item validity from their values and finally handles the current page and
 * any button press. OnCurrentPageChanged does a one-time button setup on page 0.
 * OnParameterWritten pauses after device writes, and page 12 can hold navigation back until the
 * write it issues reports Success or Error.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

/// <summary>
/// A SequenceRule whose pages run from 0 to 14. Abort always returns to page 0, and only page 12
/// writes to the device before moving on.
/// </summary>
public class Offline_Commissioning20_1947030361_980245669_1_SequenceDep : SequenceRule
{
	#region Properties

	/// <summary>
	/// Calls the base handler first, then adds a delay only when the written parameter is a device
	/// parameter. Writes to other parameters return at once.
	/// </summary>
	protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
	{
		base.OnParameterWritten(parameter, buttonType, success);
		if(parameter.IsDeviceParameter)
		{
			// Blocks the thread that raised the callback for 2500 ms on every device write, so
			// several device writes in a row each cost this pause.
			System.Threading.Thread.Sleep(2500);
		}
	}
	
	#endregion
		/// <summary>
		/// Becomes true after the first page-0 setup in OnCurrentPageChanged, so later page changes
		/// from 0 to 0 skip that setup.
		/// </summary>
		bool _IsInitializationOfButtonsDone = false;
		
		
		/// <summary>
		/// Runs the button setup only for a change from page 0 to page 0 that happens before the
		/// flag is set. Every other page change goes straight to the base handler.
		/// </summary>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			// Handle initializations of buttons only once at page 0
			
			if (oldNumber == 0 && newNumber == 0 &&
			                _IsInitializationOfButtonsDone == false)
			{
				// Gives the three buttons their icon, label and Abort help text before DoCalculate
				// first runs. DoCalculate sets them again on each page.
				Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));
				Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
				Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "18aca3c1-e5a3-c695-907e-a296d5b1b0c7", "Previous", "-"));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

				// All three buttons start disabled. DoCalculate enables them only after its
				// argument check passes, so nothing can be pressed while data is missing.
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				
				_IsInitializationOfButtonsDone = true;
			}

			// The base handler runs after the setup on every page change, whether or not the setup
			// branch was taken.
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}



		/// <summary>
		/// Becomes true when page 12 issues a WriteParameter during the current Start press. While
		/// it is true, JumpToNext is not called, so the sequence waits for that write's Success or
		/// Error callback to move on.
		/// </summary>
		bool WriteParameterFlag = false;
		
	
		/// <summary>
		/// Set around the assignments on pages 0 and 12. A nested DoCalculate call that reaches the
		/// same branch while one is set skips that assignment.
		/// </summary>
		bool _preventRecursion = false;
		
		/// <summary>
		/// Runs on every recalculation. It reads the arguments, returns early with all buttons
		/// disabled if they are unavailable, and updates item validity. It then configures the
		/// buttons for CurrentPage and acts on the pressed button, if there is one.
		/// </summary>
		public override void DoCalculate( System.Object sender, IPublishingReasons reason, ButtonControl button )
		{
				
			// Parameters from Datadictionary
			
			var InitialSelection = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// Each local is bound only by its index in _arguments, so changing the order of those
			// arguments changes which object each name refers to. A cast with as yields null when
			// the object has another type.
			var InitialSelection_Copy = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			
			var InformationRewritten = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			var CMD_SetOperatingMode_OutValDeviceSpecificOutVal = _arguments[3] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;

			var ChooseAssignPossibility_Copy = _arguments[4] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var Sensor1MeasurementType_Copy = _arguments[5] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			var ConversionTable_Mode_Copy = _arguments[6] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			var ChoiceAssignVariablesPresets = _arguments[7] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			var InformationRewritten_Copy = _arguments[8] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
			var InformationUnchanged = _arguments[9] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
			var ChoiceTransFun_Copy = _arguments[10] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

			// Debug-level trace marking the start of a recalculation. It does not change any
			// state.
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");

			// Each CheckArgument call feeds calcInfo.available, which is tested below.
			calcInfo.CheckArgument(InitialSelection);
			
			calcInfo.CheckArgument(InformationRewritten);
			calcInfo.CheckArgument(CMD_SetOperatingMode_OutValDeviceSpecificOutVal);
			
			calcInfo.CheckArgument(ChooseAssignPossibility_Copy);
			calcInfo.CheckArgument(Sensor1MeasurementType_Copy);
			calcInfo.CheckArgument(ConversionTable_Mode_Copy);
			calcInfo.CheckArgument(ChoiceAssignVariablesPresets);
			calcInfo.CheckArgument(InformationRewritten_Copy);
			
			
			// When any checked argument is unavailable, the method disables all three buttons and
			// returns. Item validity and page handling keep whatever state the last full run left.
			if (!calcInfo.available)
			{
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				return;
			}

		// Handler for DD variable
		Log.Debug(this, "Dependency:IsDeviceWithHartOut started to change menu item visibility from Offline_Commissioning20_1947030361_980245669_1");
			// Item 1 is valid when the value is at most 16777215. For example, 16777215 gives true
			// and 16777216 gives false.
			if((CMD_SetOperatingMode_OutValDeviceSpecificOutVal.Value <= 16777215))
			{
				SetItemValidity(1, true);
			}
			else
			{
				SetItemValidity(1, false);
			}
		// Handler for DD variable
		Log.Debug(this, "Dependency:IsPVSelectorPressure started to change menu item visibility from Offline_Commissioning20_1947030361_980245669_1");
			// Item 3 is valid only when ChooseAssignPossibility_Copy equals 1119. Item 12 below
			// uses the same test.
			if((ChooseAssignPossibility_Copy.Value == 1119))
			{
				SetItemValidity(3, true);
			}
			else
			{
				SetItemValidity(3, false);
			}
		// Handler for DD variable
		Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Offline_Commissioning20_1947030361_980245669_1");
			// Item 4 is valid only for the value 3031. Items 7 and 11 below repeat this exact
			// test, so the three always change together.
			if((ChooseAssignPossibility_Copy.Value == 3031))
			{
				SetItemValidity(4, true);
			}
			else
			{
				SetItemValidity(4, false);
			}
		// Handler for DD variable
		Log.Debug(this, "Dependency:IsSensor1MeasurementTypeNotAbsolute started to change menu item visibility from Offline_Commissioning20_1947030361_980245669_1");
			// Item 5 is valid for every measurement type except 3.
			if((Sensor1MeasurementType_Copy.Value != 3))
			{
				SetItemValidity(5, true);
			}
			else
			{
				SetItemValidity(5, false);
			}
		// Handler for DD variable
		Log.Debug(this, "Dependency:IsPVSelectorPressureAndDeviceTypeDeltabar started to change menu item visibility from Offline_Commissioning20_1947030361_980245669_1");
			// Item 6 needs two things: the same 1119 selection that item 3 needs, and a
			// ConversionTable_Mode_Copy value of 1. With 1119 and mode 0, item 3 is valid but item
			// 6 is not.
			if((ChooseAssignPossibility_Copy.Value == 1119 && ConversionTable_Mode_Copy.Value == 1))
			{
				SetItemValidity(6, true);
			}
			else
			{
				SetItemValidity(6, false);
			}
		// Handler for DD variable
		Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Offline_Commissioning20_1947030361_980245669_1");
			// Item 7 uses the same 3031 test as item 4.
			if((ChooseAssignPossibility_Copy.Value == 3031))
			{
				SetItemValidity(7, true);
			}
			else
			{
				SetItemValidity(7, false);
			}
		// Handler for DD variable
		Log.Debug(this, "Dependency:IsPVScaledVariableAndTransFuncTable started to change menu item visibility from Offline_Commissioning20_1947030361_980245669_1");
			// Items 8 and 10 split the 3031 case. With 3031 and presets 33171, item 8 is valid and
			// item 10 is not. With 3031 and any other presets value, the reverse holds. Without
			// 3031, both are invalid.
			if((ChooseAssignPossibility_Copy.Value == 3031 && ChoiceAssignVariablesPresets.Value == 33171))
			{
				SetItemValidity(8, true);
			}
			else
			{
				SetItemValidity(8, false);
			}
		// Handler for DD variable
		Log.Debug(this, "Dependency:IsPVSelectorPressureAndLoopCurrentModeEnable started to change menu item visibility from Offline_Commissioning20_1947030361_980245669_1");
			// Item 9 needs both InitialSelection equal to 32887 and the 1119 selection. Either
			// alone leaves it invalid.
			if((InitialSelection.Value == 32887 && ChooseAssignPossibility_Copy.Value == 1119))
			{
				SetItemValidity(9, true);
			}
			else
			{
				SetItemValidity(9, false);
			}
		// Handler for DD variable
		Log.Debug(this, "Dependency:IsNotScaledVariableTransferFunctionTableAndPVScaledVariable started to change menu item visibility from Offline_Commissioning20_1947030361_980245669_1");
			// The complement of item 8 within the 3031 case, as traced at item 8.
			if((ChoiceAssignVariablesPresets.Value != 33171 && ChooseAssignPossibility_Copy.Value == 3031))
			{
				SetItemValidity(10, true);
			}
			else
			{
				SetItemValidity(10, false);
			}
		// Handler for DD variable
		Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Offline_Commissioning20_1947030361_980245669_1");
			// Item 11 uses the same 3031 test as items 4 and 7.
			if((ChooseAssignPossibility_Copy.Value == 3031))
			{
				SetItemValidity(11, true);
			}
			else
			{
				SetItemValidity(11, false);
			}
		// Handler for DD variable
		Log.Debug(this, "Dependency:IsPVSelectorPressure started to change menu item visibility from Offline_Commissioning20_1947030361_980245669_1");
			// Item 12 uses the same 1119 test as item 3.
			if((ChooseAssignPossibility_Copy.Value == 1119))
			{
				SetItemValidity(12, true);
			}
			else
			{
				SetItemValidity(12, false);
			}
		// Handler for DD variable
		Log.Debug(this, "Dependency:IsAssignHARTVariablesYes started to change menu item visibility from Offline_Commissioning20_1947030361_980245669_1");
			// Item 13 depends only on ChoiceTransFun_Copy equal to 33138, independent of all other
			// arguments.
			if((ChoiceTransFun_Copy.Value == 33138))
			{
				SetItemValidity(13, true);
			}
			else
			{
				SetItemValidity(13, false);
			}
		

			// Abort is enabled on every page once the arguments are available. For a CurrentPage
			// value outside 0 to 14, this is the only button change, because no case matches.
			Abort.Enable();
			// Each case first sets the button looks for its page, then acts on the button that
			// triggered the call.
			switch (CurrentPage)
			{
					// Page 0 is the first page, so Previous is hidden and disabled, and only Next
					// and Abort are offered.
					case 0:
						
						Previous.Hide();
						Previous.Disable();
				
												Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
			Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
			Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

						
						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

						// Next gets a busy text on pages 0 and 12, which are the two pages whose
						// Next handling checks Success and Error.
						Next.SetBusyText(new LocalizedString("DeviceModelResources",  "DataTransferInProgress",  "13200a27-58ec-35e5-03e1-f818261027b3",	"Data transfer in progress", "-"));

						Next.Show();
						Next.Enable();
						
						// A null button means the recalculation was not caused by a press. Only
						// the button states above are refreshed, and the page stays the same.
						if(button != null)
						{
							switch (button.Type)
							{
											// Start is the press itself. Success and Error are
											// tested separately afterwards, in the same call.
											case EButtonType.NEXT: if (button.Start)
				{
					// Cleared at the start of each press so that a write flag left over from an
					// earlier press cannot block navigation.
					WriteParameterFlag = false;
					if (!_preventRecursion)
					{
						// Copies the chosen initial selection into its copy object before leaving
						// page 0, with the recursion guard set only around the assignment.
						_preventRecursion = true;
						InitialSelection_Copy.Value = InitialSelection.Value;
						_preventRecursion = false;
					}


					// Nothing on page 0 sets the flag after it is cleared, so a Start press here
					// moves on to the next page.
					if (WriteParameterFlag == false)
					{
						JumpToNext();
					}
				} 
								// A Success report also advances one page.
								if (button.Success)
				{
					 JumpToNext();
				}
								if (button.Error)
				{
					 // An Error report sends the sequence back to page 0.
					 JumpTo((UInt16) 0);
				}
								break;
								
								
								
												case EButtonType.ABORT: 

					// Abort on any page returns to page 0.
					JumpTo((UInt16) 0);

					 break;
												}
					}
			
				break;

					// Page 1 uses the pattern that pages 2 to 7, 11 and 13 also follow: Previous
					// is shown and enabled, Start on Next advances, Previous steps back, and Abort
					// goes to page 0. Success and Error are not handled on these pages.
					case 1:

						Previous.Show();
						Previous.Enable();

												Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
			Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
			Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

						
						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

						Next.Show();
						Next.Enable();
						
						
						if(button != null)
						{
							switch (button.Type)
							{
											case EButtonType.NEXT: if (button.Start)
				{
					WriteParameterFlag = false;
					// These pages write nothing, so a Start press advances at once.
					JumpToNext();
				}

								break;
								
								
								
												case EButtonType.ABORT: 

					JumpTo((UInt16) 0);

					
					break;
												// Previous moves one page back; on pages 1 to 13 it
												// is shown and enabled.
												case EButtonType.PREVIOUS: JumpToPrevious();
								
								break;
												}
					}
			
				break;

					// Page 2 handles buttons exactly as page 1 does.
					case 2:

						Previous.Show();
						Previous.Enable();
						
												Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
			Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
			Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

						
						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

						Next.Show();
						Next.Enable();
						
						
						if(button != null)
						{
							switch (button.Type)
							{
											case EButtonType.NEXT: if (button.Start)
				{
					WriteParameterFlag = false;
					JumpToNext();
				}

								break;
								
								
								
												case EButtonType.ABORT: 

					JumpTo((UInt16) 0);

					
					break;
												case EButtonType.PREVIOUS: JumpToPrevious();
								
								break;
												}
					}
			
				break;

					// Page 3 handles buttons exactly as page 1 does.
					case 3:

						Previous.Show();
						Previous.Enable();
						
												Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
			Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
			Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

						
						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

						Next.Show();
						Next.Enable();
						
						
						if(button != null)
						{
							switch (button.Type)
							{
											case EButtonType.NEXT: if (button.Start)
				{
					WriteParameterFlag = false;
					JumpToNext();
				}

								break;
								
								
								
												case EButtonType.ABORT: 

					JumpTo((UInt16) 0);

					
					break;
												case EButtonType.PREVIOUS: JumpToPrevious();
								
								break;
												}
					}
			
				break;

					// Page 4 handles buttons exactly as page 1 does.
					case 4:

						Previous.Show();
						Previous.Enable();
						
												Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
			Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
			Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

						
						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

						Next.Show();
						Next.Enable();
						
						
						if(button != null)
						{
							switch (button.Type)
							{
											case EButtonType.NEXT: if (button.Start)
				{
					WriteParameterFlag = false;
					JumpToNext();
				}

								break;
								
								
								
												case EButtonType.ABORT: 

					JumpTo((UInt16) 0);

					
					break;
												case EButtonType.PREVIOUS: JumpToPrevious();
								
								break;
												}
					}
			
				break;

					// Page 5 handles buttons exactly as page 1 does.
					case 5:

						Previous.Show();
						Previous.Enable();
						
												Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
			Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
			Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

						
						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

						Next.Show();
						Next.Enable();
						
						
						if(button != null)
						{
							switch (button.Type)
							{
											case EButtonType.NEXT: if (button.Start)
				{
					WriteParameterFlag = false;
					JumpToNext();
				}

								break;
								
								
								
												case EButtonType.ABORT: 

					JumpTo((UInt16) 0);

					
					break;
												case EButtonType.PREVIOUS: JumpToPrevious();
								
								break;
												}
					}
			
				break;

					// Page 6 handles buttons exactly as page 1 does.
					case 6:

						Previous.Show();
						Previous.Enable();
						
												Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
			Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
			Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

						
						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

						Next.Show();
						Next.Enable();
						
						
						if(button != null)
						{
							switch (button.Type)
							{
											case EButtonType.NEXT: if (button.Start)
				{
					WriteParameterFlag = false;
					JumpToNext();
				}

								break;
								
								
								
												case EButtonType.ABORT: 

					JumpTo((UInt16) 0);

					
					break;
												case EButtonType.PREVIOUS: JumpToPrevious();
								
								break;
												}
					}
			
				break;

					// Page 7 handles buttons exactly as page 1 does.
					case 7:

						Previous.Show();
						Previous.Enable();
						
												Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
			Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
			Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

						
						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

						Next.Show();
						Next.Enable();
						
						
						if(button != null)
						{
							switch (button.Type)
							{
											case EButtonType.NEXT: if (button.Start)
				{
					WriteParameterFlag = false;
					JumpToNext();
				}

								break;
								
								
								
												case EButtonType.ABORT: 

					JumpTo((UInt16) 0);

					
					break;
												case EButtonType.PREVIOUS: JumpToPrevious();
								
								break;
												}
					}
			
				break;

					// Pages 8, 9 and 10 test WriteParameterFlag before advancing. They issue no
					// write themselves, so a Start press advances just as on page 1.
					case 8:

						Previous.Show();
						Previous.Enable();
						
												Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
			Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
			Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

						
						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

						Next.Show();
						Next.Enable();
						
						
						if(button != null)
						{
							switch (button.Type)
							{
											case EButtonType.NEXT: if (button.Start)
				{
					WriteParameterFlag = false;


					// The flag was cleared just above, so this branch runs on each Start press.
					if (WriteParameterFlag == false)
					{ 
						JumpToNext();
					}
				}

								break;
								
								
								
												case EButtonType.ABORT: 

					JumpTo((UInt16) 0);

					
					break;
												case EButtonType.PREVIOUS: JumpToPrevious();
								
								break;
												}
					}
			
				break;

					// Page 9 behaves like page 8.
					case 9:

						Previous.Show();
						Previous.Enable();
						
												Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
			Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
			Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

						
						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

						Next.Show();
						Next.Enable();
						
						
						if(button != null)
						{
							switch (button.Type)
							{
											case EButtonType.NEXT: if (button.Start)
				{
					WriteParameterFlag = false;


					if (WriteParameterFlag == false)
					{ 
						JumpToNext();
					}
				}

								break;
								
								
								
												case EButtonType.ABORT: 

					JumpTo((UInt16) 0);

					
					break;
												case EButtonType.PREVIOUS: JumpToPrevious();
								
								break;
												}
					}
			
				break;

					// Page 10 behaves like page 8.
					case 10:

						Previous.Show();
						Previous.Enable();
						
												Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
			Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
			Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

						
						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

						Next.Show();
						Next.Enable();
						
						
						if(button != null)
						{
							switch (button.Type)
							{
											case EButtonType.NEXT: if (button.Start)
				{
					WriteParameterFlag = false;


					if (WriteParameterFlag == false)
					{ 
						JumpToNext();
					}
				}

								break;
								
								
								
												case EButtonType.ABORT: 

					JumpTo((UInt16) 0);

					
					break;
												case EButtonType.PREVIOUS: JumpToPrevious();
								
								break;
												}
					}
			
				break;

					// Page 11 handles buttons exactly as page 1 does.
					case 11:

						Previous.Show();
						Previous.Enable();
						
												Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
			Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
			Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

						
						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

						Next.Show();
						Next.Enable();
						
						
						if(button != null)
						{
							switch (button.Type)
							{
											case EButtonType.NEXT: if (button.Start)
				{
					WriteParameterFlag = false;
					JumpToNext();
				}

								break;
								
								
								
												case EButtonType.ABORT: 

					JumpTo((UInt16) 0);

					
					break;
												case EButtonType.PREVIOUS: JumpToPrevious();
								
								break;
												}
					}
			
				break;

					// Page 12 is the only page that writes to the device. A Start press may issue
					// one write and then wait for its outcome instead of advancing.
					case 12:

						Previous.Show();
						Previous.Enable();
						
												Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
			Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
			Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

						
						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

						// The busy text is set here because a write may be running after the Start
						// press.
						Next.SetBusyText(new LocalizedString("DeviceModelResources",  "DataTransferInProgress",  "13200a27-58ec-35e5-03e1-f818261027b3",	"Data transfer in progress", "-"));

						Next.Show();
						Next.Enable();
						
						if(button != null)
						{
							switch (button.Type)
							{
											case EButtonType.NEXT: if (button.Start)
				{
					WriteParameterFlag = false;
					// Sets InformationUnchanged to 1 under the recursion guard before the write
					// tests below.
					if (!_preventRecursion)
					{
						_preventRecursion = true;
						InformationUnchanged.Value = 1;
						_preventRecursion = false;
					}
					
					// The first test matches when Bit_1 and Bit_2 are both set, whatever Bit_0 is.
					// A value with all three bits set is therefore written too. Each write stores
					// Bit_0 alone and needs IsDeviceWritable.
					if ((InformationRewritten_Copy.Value & (uint) EBitEnumerated32.Bit_2) == (uint)EBitEnumerated32.Bit_2 &&
					    (InformationRewritten_Copy.Value & (uint) EBitEnumerated32.Bit_1) == (uint)EBitEnumerated32.Bit_1 && InformationRewritten_Copy.IsDeviceWritable)
	                {
	                    // This write parameter statement, notifying the user and ensuring
	                    // the availability of the DD variable.
	                    WriteParameter(InformationRewritten_Copy, new U32Value((UInt32)EBitEnumerated32.Bit_0), EButtonType.NEXT);
						WriteParameterFlag = true;
	                }
					// The second test matches when Bit_2 is set and both Bit_0 and Bit_1 are
					// clear. It cannot match together with the first test, which needs Bit_1 set.
					if ((InformationRewritten_Copy.Value & (uint) EBitEnumerated32.Bit_1) != (uint)EBitEnumerated32.Bit_1 &&
					    (InformationRewritten_Copy.Value & (uint) EBitEnumerated32.Bit_0) != (uint)EBitEnumerated32.Bit_0 &&
					    (InformationRewritten_Copy.Value & (uint) EBitEnumerated32.Bit_2) == (uint)EBitEnumerated32.Bit_2 && InformationRewritten_Copy.IsDeviceWritable)
	                {
	                    // This write parameter statement, notifying the user and ensuring
	                    // the availability of the DD variable.
	                    WriteParameter(InformationRewritten_Copy, new U32Value((UInt32)EBitEnumerated32.Bit_0), EButtonType.NEXT);
						WriteParameterFlag = true;
	                }
					// The third test matches when Bit_1 is set and both Bit_0 and Bit_2 are clear.
					// It excludes the first two tests, since both of those need Bit_2 set.
					if ((InformationRewritten_Copy.Value & (uint) EBitEnumerated32.Bit_0) != (uint)EBitEnumerated32.Bit_0 &&
					    (InformationRewritten_Copy.Value & (uint) EBitEnumerated32.Bit_2) != (uint)EBitEnumerated32.Bit_2 &&
					    (InformationRewritten_Copy.Value & (uint) EBitEnumerated32.Bit_1) == (uint)EBitEnumerated32.Bit_1 && InformationRewritten_Copy.IsDeviceWritable)
	                {
	                    // This write parameter statement, notifying the user and ensuring
	                    // the availability of the DD variable.
	                    WriteParameter(InformationRewritten_Copy, new U32Value((UInt32)EBitEnumerated32.Bit_0), EButtonType.NEXT);
						WriteParameterFlag = true;
	                }
					// This is the broadest test: any value without Bit_0 that no earlier test has
					// written is written here, so at most one WriteParameter is issued per
					// pass. A value of 0 reaches only this test. A value that already holds
					// Bit_0, like 1, skips all four and goes straight on.
					if (WriteParameterFlag == false && (InformationRewritten_Copy.Value & (uint) EBitEnumerated32.Bit_0) != (uint)EBitEnumerated32.Bit_0 && InformationRewritten_Copy.IsDeviceWritable)
	                {
	                    // This write parameter statement, notifying the user and ensuring
	                    // the availability of the DD variable.
	                    WriteParameter(InformationRewritten_Copy, new U32Value((UInt32)EBitEnumerated32.Bit_0), EButtonType.NEXT);
						WriteParameterFlag = true;
	                }
					// If the tests issued no write, because of the bit pattern or because the
					// object is not device writable, the sequence advances at once. Otherwise it
					// waits for the Success or Error callback.
					if (WriteParameterFlag == false)
					{
						JumpToNext();
					}
				}

								// Success of the write started above advances past page 12.
								if (button.Success)
				{
					 JumpToNext();
				}

								if (button.Error)
				{
					// When the last device response succeeded, the sequence advances whether or
					// not WriteError is set.
					if (InformationRewritten_Copy.WriteError && InformationRewritten_Copy.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true)
					{
						JumpToNext();						
						return;
					}
					// Together with the test above, this means only a failed last response leads
					// to the return to page 0 below.
					if (InformationRewritten_Copy.WriteError == false && InformationRewritten_Copy.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded == true)
					{
						JumpToNext();
						return;
					}
					 // Reached when the last communication response did not succeed: the sequence
					 // restarts at page 0.
					 JumpTo((UInt16) 0);
				}

								break;
								
								
								
												case EButtonType.ABORT: 

					JumpTo((UInt16) 0);

					
					break;
												case EButtonType.PREVIOUS: JumpToPrevious();
								
								break;
												}
					}
			
				break;

					// Page 13 handles buttons exactly as page 1 does.
					case 13:

						Previous.Show();
						Previous.Enable();
						
												Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
			Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
			Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "f801a3c1-e5a3-c695-9071-919fc2adadb1", "Cancel_TT", "-"));

						
						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

						Next.Show();
						Next.Enable();
						
						
						if(button != null)
						{
							switch (button.Type)
							{
											case EButtonType.NEXT: if (button.Start)
				{
					WriteParameterFlag = false;
					JumpToNext();
				}

								break;
								
								
								
												case EButtonType.ABORT: 

					JumpTo((UInt16) 0);

					
					break;
												case EButtonType.PREVIOUS: JumpToPrevious();
								
								break;
												}
					}
			
				break;

					// Page 14 is the last page: Abort becomes the way to finish, and Next is
					// removed.
					case 14:

						Previous.Show();
						Previous.Enable();
						
												// On this page only, Abort switches to the Confirm
												// icon, the "End of sequence" label and an empty
												// help text.
												Abort.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
			Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "a4aca3c1-e5a3-c695-9074-999fc8bba952", "End of sequence", "-"));
			Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));

						
						Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

						// Next is disabled and hidden, and the switch below has no NEXT case, so
						// the sequence cannot go beyond page 14.
						Next.Disable();
						Next.Hide();
						
						
						if(button != null)
						{
							switch (button.Type)
							{
											
												case EButtonType.PREVIOUS: JumpToPrevious();
								
								break;
												
												case EButtonType.ABORT: 

					// Finishing takes the same path as Abort on other pages and returns the
					// sequence to page 0.
					JumpTo((UInt16) 0);

					
					break;
												}
					}
			
				break;

			} //end of case
		}
	}

}
