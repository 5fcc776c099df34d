/*
 * Runs a wizard-style sequence whose switch handles pages 0 to 10. DoCalculate receives the
 * clicked button, or null, and reads five data objects. It sets which menu items 3 to 8 are valid,
 * then sets up the Previous, Next and Abort buttons for CurrentPage and moves between pages.
 * OnCurrentPageChanged labels the buttons once and disables all three, so nothing is clickable
 * until DoCalculate finds every argument available. On page 9, Next may write a consistency flag
 * word to the device, and the later Success or Error report of that button decides whether the
 * sequence advances or returns to page 0.
 */
using System;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region Classes

	/// <summary>
	/// Dependencies for menu Commissioning20_Sequence
	/// </summary>
	public class Offline_Commissioning20_433108613_1636945177_1_SequenceDep : SequenceRule
	{
		/// <summary>
		/// Flag to determine if the initialization of the 
		/// buttons are done
		/// </summary>
		private bool _IsInitializationOfButtonsDone = false;
		/// <summary>
		/// Flag that is set when the Next button started a parameter write
		/// </summary>		
		private bool WriteParameterFlag = false;

        /// <summary>
        /// Set only around the assignment to the load consistency flag on page 9. If that
        /// assignment leads back into DoCalculate along the same path, the nested call sees true
        /// and skips the assignment instead of repeating it.
        /// </summary>
        private bool _preventRecursion = false;



		/// <summary>
		/// Runs after a parameter write finishes, and the base handling comes first.
		/// </summary>
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			base.OnParameterWritten(parameter, buttonType, success);

			// Only device parameters cause the pause. It blocks the calling thread for 2.5 seconds
			// after each such write before this override returns.
			if(parameter.IsDeviceParameter)
				System.Threading.Thread.Sleep(2500);
		}
		/// <summary>
		/// Initialization of the buttons 
		/// </summary>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			// Button setup runs only when both the old and new page numbers are 0. A move to or
			// from any other page skips it.
			if (oldNumber == 0 && newNumber == 0)
			{
				// The flag makes the setup run once per instance, however often a 0 to 0 page
				// change is reported.
				if(!_IsInitializationOfButtonsDone)
				{
					// Cancel button
					Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel", "f9fb27cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT", "f9fb272d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));


					// Previous button
					Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
					Previous.SetLabel(new LocalizedString("DeviceModelResources","Previous", "0d002a43-3fa1-be79-9e8f-9795bea0c4b4", "Previous", "-"));


					// Next button
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources","Next", "0b96bacd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-"));
					
					
					// All three buttons start disabled. DoCalculate enables Abort and Next only
					// after every argument checks out, so a click cannot arrive before the data is
					// ready.
					Previous.Disable();
					Next.Disable();
					Abort.Disable();

					_IsInitializationOfButtonsDone = true;
				}
			}

			// The base call comes after the setup, so the buttons are already labelled when the
			// base handling runs.
			base.OnCurrentPageChanged (oldNumber, newNumber);
		}
		/// <summary>
		/// This routine is called due to a method call with a button click
		/// </summary>
		public override void DoCalculate(object sender, global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason, ButtonControl button)
		{
			// Arguments are taken by position, from 0 to 4. An `as` cast gives null when an object
			// has a different type, and that null is what CheckArgument then receives.
			EDDEnumerated16DataObject IsAssignScaledVariableNo = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject IsSensor1MeasurementTypeNotAbsolute = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject IsAssignScaledVariableYes = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject IsAnySaveDataConsistencyFlagBitSet = _arguments[3] as EDDBitEnumerated32DataObject;
			EDDBitEnumerated32DataObject IsAnyLoadDataConsistencyFlagBitSet = _arguments[4] as EDDBitEnumerated32DataObject;

Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning20" );
			// Each check feeds calcInfo.available, which the method tests right after the five
			// checks to decide whether it goes on.
			base.calcInfo.CheckArgument(IsAssignScaledVariableNo);
			base.calcInfo.CheckArgument(IsSensor1MeasurementTypeNotAbsolute);
			base.calcInfo.CheckArgument(IsAssignScaledVariableYes);
			base.calcInfo.CheckArgument(IsAnySaveDataConsistencyFlagBitSet);
			base.calcInfo.CheckArgument(IsAnyLoadDataConsistencyFlagBitSet);

			// When any argument is unavailable, all three buttons are disabled and the method
			// returns. Item validity and page navigation are then left as the last successful call
			// set them.
			if (!base.calcInfo.available)
			{
				#region Button deactivation
				
				// -- Previous/Next/Abort --
				Previous.Disable();
				Next.Disable();
				Abort.Disable();

				#endregion
				return;
			}

			#region Item Visibility

// Dependency:IsAssignScaledVariableNo
Log.Debug(this,"Dependency:IsAssignScaledVariableNo started to change menu item visibility from Offline_Commissioning20_433108613_1636945177_1");
			// Item validity uses the raw values of the enumerated objects. With a first argument
			// of 32979 only item 3 among 3, 4 and 6 becomes valid. With 33138, items 4 and 6
			// become valid and item 3 does not.
			if(IsAssignScaledVariableNo.Value == 32979)
				SetItemValidity(3, true);
			else
				SetItemValidity(3, false);

// Dependency:IsAssignScaledVariableYes
Log.Debug(this,"Dependency:IsAssignScaledVariableYes started to change menu item visibility from Offline_Commissioning20_433108613_1636945177_1");
			// This dependency tests the first argument, IsAssignScaledVariableNo, against 33138,
			// the same test used for item 6 below.
			if(IsAssignScaledVariableNo.Value == 33138)
				SetItemValidity(4, true);
			else
				SetItemValidity(4, false);

// Dependency:IsSensor1MeasurementTypeNotAbsolute
Log.Debug(this,"Dependency:IsSensor1MeasurementTypeNotAbsolute started to change menu item visibility from Offline_Commissioning20_433108613_1636945177_1");
			// Item 5 depends only on the second argument: any value except 3 makes it valid.
			if(IsSensor1MeasurementTypeNotAbsolute.Value != 3)
				SetItemValidity(5, true);
			else
				SetItemValidity(5, false);

// Dependency:IsAssignScaledVariableYes
Log.Debug(this,"Dependency:IsAssignScaledVariableYes started to change menu item visibility from Offline_Commissioning20_433108613_1636945177_1");
			if(IsAssignScaledVariableNo.Value == 33138)
				SetItemValidity(6, true);
			else
				SetItemValidity(6, false);

// Dependency:IsAssignScaledVariableYesAndTransFuncTable
Log.Debug(this,"Dependency:IsAssignScaledVariableYesAndTransFuncTable started to change menu item visibility from Offline_Commissioning20_433108613_1636945177_1");
			// Items 7 and 8 split on the third argument. When the first argument is 33138, exactly
			// one of them is valid: item 7 if the third argument is 33171, item 8 otherwise. With
			// any other first argument, neither is valid.
			if(IsAssignScaledVariableNo.Value == 33138 && IsAssignScaledVariableYes.Value == 33171)
				SetItemValidity(7, true);
			else
				SetItemValidity(7, false);

// Dependency:IsNotScaledVariableTransFunctTableAndAssScaVarYes
Log.Debug(this,"Dependency:IsNotScaledVariableTransFunctTableAndAssScaVarYes started to change menu item visibility from Offline_Commissioning20_433108613_1636945177_1");
			if(IsAssignScaledVariableYes.Value != 33171 && IsAssignScaledVariableNo.Value == 33138)
				SetItemValidity(8, true);
			else
				SetItemValidity(8, false);
			#endregion
			
			#region Button activation
			
			// -- Previous/Next/Abort --
			Abort.Enable();
			

// SEQUENCE ****************************
			switch(CurrentPage)
			{
				// Page 0 is the first page, so Previous is hidden and disabled, and this case has
				// no Previous branch.
				case 0:
					Previous.Hide();
					Previous.Disable();
					// Cancel button
					Abort.SetIcon( new LocalizedImage("ImageResources", "Cancel.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","Cancel", "f9fb27cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Cancel_TT", "f9fb272d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-") );

					// Next button
					Next.SetIcon( new LocalizedImage("ImageResources", "Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next", "0b96bacd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-") );
					
					Next.Show();
					Next.Enable();

					// button is null when the call is not due to a click. The buttons are still
					// refreshed, but the page does not change.
					if(button != null)
					{
						switch(button.Type)
						{
							case EButtonType.Next:
								// Only the start of a Next click moves the page here. A later call
								// for the same button with Start false does nothing on this page.
								if(button.Start)
								{
									WriteParameterFlag =  false;
									JumpToNext();
								}
								break;
							
							// Cancel always returns to page 0; on page 0 it stays on the first
							// page.
							case EButtonType.Cancel:
								JumpTo(0);							
								break;
						}
					}
					break;
				// Pages 1 to 8 share one pattern: Previous is shown and enabled, Next is shown and
				// enabled, and clicks map to next, previous or page 0.
				case 1:
					Previous.Show();
					Previous.Enable();
					// Cancel button
					Abort.SetIcon( new LocalizedImage("ImageResources", "Cancel.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","Cancel", "f9fb27cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Cancel_TT", "f9fb272d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-") );

					// Next button
					Next.SetIcon( new LocalizedImage("ImageResources", "Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next", "0b96bacd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-") );
					
					Next.Show();
					Next.Enable();
	
					if(button != null)
					{
						switch(button.Type)
						{
							// Button types other than Next, Cancel and Previous fall into default
							// and leave the page unchanged.
							default:
								break;
								
							case EButtonType.Next:
								if(button.Start)
								{
									WriteParameterFlag =  false;
									JumpToNext();
								}
								break;

							case EButtonType.Cancel:
								JumpTo(0);							
								break;
	
							case EButtonType.Previous:
								JumpToPrevious();
								break;
						}
					}
					break;
				case 2:
					Previous.Show();
					Previous.Enable();
					// Cancel button
					Abort.SetIcon( new LocalizedImage("ImageResources", "Cancel.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","Cancel", "f9fb27cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Cancel_TT", "f9fb272d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-") );

					// Next button
					Next.SetIcon( new LocalizedImage("ImageResources", "Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next", "0b96bacd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-") );
					
					Next.Show();
					Next.Enable();
	
					if(button != null)
					{
						switch(button.Type)
						{
							default:
								break;
								
							case EButtonType.Next:
								if(button.Start)
								{
									WriteParameterFlag =  false;
									JumpToNext();
								}
								break;

							case EButtonType.Cancel:
								JumpTo(0);							
								break;
	
							case EButtonType.Previous:
								JumpToPrevious();
								break;
						}
					}
					break;
				case 3:
					Previous.Show();
					Previous.Enable();
					// Cancel button
					Abort.SetIcon( new LocalizedImage("ImageResources", "Cancel.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","Cancel", "f9fb27cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Cancel_TT", "f9fb272d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-") );

					// Next button
					Next.SetIcon( new LocalizedImage("ImageResources", "Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next", "0b96bacd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-") );
					
					Next.Show();
					Next.Enable();
	
					if(button != null)
					{
						switch(button.Type)
						{
							default:
								break;
								
							case EButtonType.Next:
								if(button.Start)
								{
									WriteParameterFlag =  false;
									JumpToNext();
								}
								break;

							case EButtonType.Cancel:
								JumpTo(0);							
								break;
	
							case EButtonType.Previous:
								JumpToPrevious();
								break;
						}
					}
					break;
				case 4:
					Previous.Show();
					Previous.Enable();
					// Cancel button
					Abort.SetIcon( new LocalizedImage("ImageResources", "Cancel.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","Cancel", "f9fb27cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Cancel_TT", "f9fb272d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-") );

					// Next button
					Next.SetIcon( new LocalizedImage("ImageResources", "Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next", "0b96bacd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-") );
					
					Next.Show();
					Next.Enable();
	
					if(button != null)
					{
						switch(button.Type)
						{
							default:
								break;
								
							case EButtonType.Next:
								if(button.Start)
								{
									WriteParameterFlag =  false;
									JumpToNext();
								}
								break;

							case EButtonType.Cancel:
								JumpTo(0);							
								break;
	
							case EButtonType.Previous:
								JumpToPrevious();
								break;
						}
					}
					break;
				case 5:
					Previous.Show();
					Previous.Enable();
					// Cancel button
					Abort.SetIcon( new LocalizedImage("ImageResources", "Cancel.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","Cancel", "f9fb27cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Cancel_TT", "f9fb272d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-") );

					// Next button
					Next.SetIcon( new LocalizedImage("ImageResources", "Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next", "0b96bacd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-") );
					
					Next.Show();
					Next.Enable();
	
					if(button != null)
					{
						switch(button.Type)
						{
							default:
								break;
								
							case EButtonType.Next:
								if(button.Start)
								{
									WriteParameterFlag =  false;
									JumpToNext();
								}
								break;

							case EButtonType.Cancel:
								JumpTo(0);							
								break;
	
							case EButtonType.Previous:
								JumpToPrevious();
								break;
						}
					}
					break;
				case 6:
					Previous.Show();
					Previous.Enable();
					// Cancel button
					Abort.SetIcon( new LocalizedImage("ImageResources", "Cancel.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","Cancel", "f9fb27cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Cancel_TT", "f9fb272d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-") );

					// Next button
					Next.SetIcon( new LocalizedImage("ImageResources", "Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next", "0b96bacd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-") );
					
					Next.Show();
					Next.Enable();
	
					if(button != null)
					{
						switch(button.Type)
						{
							default:
								break;
								
							case EButtonType.Next:
								if(button.Start)
								{
									WriteParameterFlag =  false;
									JumpToNext();
								}
								break;

							case EButtonType.Cancel:
								JumpTo(0);							
								break;
	
							case EButtonType.Previous:
								JumpToPrevious();
								break;
						}
					}
					break;
				case 7:
					Previous.Show();
					Previous.Enable();
					// Cancel button
					Abort.SetIcon( new LocalizedImage("ImageResources", "Cancel.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","Cancel", "f9fb27cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Cancel_TT", "f9fb272d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-") );

					// Next button
					Next.SetIcon( new LocalizedImage("ImageResources", "Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next", "0b96bacd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-") );
					
					Next.Show();
					Next.Enable();
	
					if(button != null)
					{
						switch(button.Type)
						{
							default:
								break;
								
							case EButtonType.Next:
								if(button.Start)
								{
									WriteParameterFlag =  false;
									JumpToNext();
								}
								break;

							case EButtonType.Cancel:
								JumpTo(0);							
								break;
	
							case EButtonType.Previous:
								JumpToPrevious();
								break;
						}
					}
					break;
				case 8:
					Previous.Show();
					Previous.Enable();
					// Cancel button
					Abort.SetIcon( new LocalizedImage("ImageResources", "Cancel.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","Cancel", "f9fb27cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Cancel_TT", "f9fb272d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-") );

					// Next button
					Next.SetIcon( new LocalizedImage("ImageResources", "Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next", "0b96bacd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-") );
					
					Next.Show();
					Next.Enable();
	
					if(button != null)
					{
						switch(button.Type)
						{
							default:
								break;
								
							case EButtonType.Next:
								if(button.Start)
								{
									WriteParameterFlag =  false;
									JumpToNext();
								}
								break;

							case EButtonType.Cancel:
								JumpTo(0);							
								break;
	
							case EButtonType.Previous:
								JumpToPrevious();
								break;
						}
					}
					break;
				case 9:
					Previous.Show();
					Previous.Enable();
					// Cancel button
					Abort.SetIcon( new LocalizedImage("ImageResources", "Cancel.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","Cancel", "f9fb27cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Cancel_TT", "f9fb272d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-") );

					// Next button
					Next.SetIcon( new LocalizedImage("ImageResources", "Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next", "0b96bacd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-") );
					// Only page 9 gives Next a busy text, since only this page's Next click may
					// start a device write.
					Next.SetBusyText( new LocalizedString("DeviceModelResources","DataTransferInProgress", "5d5ea02f-3a15-25de-11d8-06e531041b36", "Data transfer in progress", "-") );

					Next.Show();
					Next.Enable();

					if(button != null)
					{
						switch(button.Type)
						{
							default:
								break;
								
							case EButtonType.Next:
								if(button.Start)
								{
									// The flag is cleared first. Any of the four writes below sets
									// it, and if it stays false the page advances at once.
									WriteParameterFlag	=	false;

									if(!_preventRecursion)
									{
										_preventRecursion = true;
										// The load consistency flag object is set to 1 before the
										// save flag is examined, each time Next starts on this
										// page.
										IsAnyLoadDataConsistencyFlagBitSet.Value	=	1;
										_preventRecursion = false;
									}

									/* No flag is set */
									if (((IsAnySaveDataConsistencyFlagBitSet.Value & 4) != 4) && ((IsAnySaveDataConsistencyFlagBitSet.Value & 2) != 2) && ((IsAnySaveDataConsistencyFlagBitSet.Value & 1) != 1) && IsAnySaveDataConsistencyFlagBitSet.IsDeviceWritable)
									{
										// All Flags are reset
										WriteParameter(IsAnySaveDataConsistencyFlagBitSet, new global::BrinoLin.BasicDataTypes.U32Value(1), EButtonType.Next);
										// None of bits 1, 2 and 4 is set, so 1 is written. For
										// example, a value of 0 becomes 1; a value of 8 also
										// matches, because higher bits are not tested, and it is
										// overwritten with 1. Each of the four writes needs
										// IsDeviceWritable.
										WriteParameterFlag	=	true;
									}
									/* All flags are set */
									if (((IsAnySaveDataConsistencyFlagBitSet.Value & 4) == 4) && ((IsAnySaveDataConsistencyFlagBitSet.Value & 2) == 2) && IsAnySaveDataConsistencyFlagBitSet.IsDeviceWritable)
									{
										//ConsistencyFlagForEachDataset Bit Flag ok
										WriteParameter(IsAnySaveDataConsistencyFlagBitSet, new global::BrinoLin.BasicDataTypes.U32Value(7), EButtonType.Next);
										// Bits 4 and 2 are set, with bit 1 ignored, so 7 is
										// written. Both 6 and 7 lead to writing 7.
										WriteParameterFlag	=	true;
									}
									/* Dataset 1 has problems */
									if (((IsAnySaveDataConsistencyFlagBitSet.Value & 2) != 2) && ((IsAnySaveDataConsistencyFlagBitSet.Value & 1) != 1) && ((IsAnySaveDataConsistencyFlagBitSet.Value & 4) == 4 )&& IsAnySaveDataConsistencyFlagBitSet.IsDeviceWritable)
									{
										// Bit 4 alone of the three is set, so 5 is written; for
										// example, 4 becomes 5.
										WriteParameter(IsAnySaveDataConsistencyFlagBitSet, new global::BrinoLin.BasicDataTypes.U32Value(5), EButtonType.Next);
										WriteParameterFlag	=	true;
									}
									/* Dataset 2 has Problems*/
									if (((IsAnySaveDataConsistencyFlagBitSet.Value & 1) != 1) && ((IsAnySaveDataConsistencyFlagBitSet.Value & 4) != 4 )&& ((IsAnySaveDataConsistencyFlagBitSet.Value & 2) == 2)&& IsAnySaveDataConsistencyFlagBitSet.IsDeviceWritable)
									{
										// Bit 2 alone of the three is set, so 3 is written; for
										// example, 2 becomes 3. As long as Value does not change
										// between the tests, the four conditions exclude one
										// another and at most one write starts.
										WriteParameter(IsAnySaveDataConsistencyFlagBitSet, new global::BrinoLin.BasicDataTypes.U32Value(3), EButtonType.Next);
										WriteParameterFlag	=	true;
									}
									/* no problems */
									if (!WriteParameterFlag)
									{
										// No write started, either because bit 1 was already set
										// with bits 4 and 2 not both set (low values 1, 3 and 5),
										// or because the object is not writable. The sequence then
										// moves on without waiting.
										JumpToNext();
									}
								}

								// These two checks sit outside the Start block. They act on the
								// Next button's report of a finished write rather than on its
								// start.
								if(button.Success)
									JumpToNext();

								if(button.Error)
								{
									// Together with the next branch, this advances whenever the
									// last device response succeeded, whatever WriteError says.
									if(IsAnySaveDataConsistencyFlagBitSet.WriteError && IsAnySaveDataConsistencyFlagBitSet.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
									{
										JumpToNext();
									}
									else if(!IsAnySaveDataConsistencyFlagBitSet.WriteError && IsAnySaveDataConsistencyFlagBitSet.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
									{
										JumpToNext();
									}
									else
									{
										// Only a failed last response sends the sequence back to
										// page 0.
										JumpTo(0);	
									}
								}
								break;
								
							case EButtonType.Cancel:
								JumpTo(0);	
								break;
	
							case EButtonType.Previous:
								JumpToPrevious();
								break;
						}
					}		
					break;
				// The last page turns Abort into a finish button with an ok icon, the label End of
				// sequence and an empty help text. Next is disabled and hidden.
				case 10:
					Previous.Show();
					Previous.Enable();
					// Cancel button
					Abort.SetIcon( new LocalizedImage("ImageResources", "ok.gif") );
					Abort.SetLabel( new LocalizedString("DeviceModelResources","Finish", "000a23cd-cba1-be79-9e8f-9795be96bbbd", "End of sequence", "-") );
					Abort.SetHelp( new LocalizedString("DeviceModelResources","Empty text", "456d7074-7920-7465-7874-000000000000", "", "-") );

					// Next button
					Next.SetIcon( new LocalizedImage("ImageResources", "Next.gif") );
					Next.SetLabel( new LocalizedString("DeviceModelResources","Next", "0b96bacd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-") );
					
					// Next is disabled and hidden, and this case has no Next branch, so a Next
					// click on this page changes nothing.
					Next.Disable();
					Next.Hide();

	
					if(button != null)
					{
						switch(button.Type)
						{
							default:
								break;

							// Finishing through the Abort button goes to page 0, the same as
							// Cancel on earlier pages.
							case EButtonType.Cancel:
								JumpTo(0);	
								break;
	
							// Previous still works from the last page, so the user can step back
							// into page 9.
							case EButtonType.Previous:
							
								JumpToPrevious();
								break;
						}
					}
					break;
			}			
		}
		#endregion


	}
	#endregion

}
