/*
 * Drives a multi-page calibration wizard as a state machine, where DoCalculate runs the sub-state
 * of the current page each time a button event or page entry triggers a calculation. The current
 * page selects the outer case and pageState the inner one. Reads and writes issued by the sequence
 * are counted in numPendingCommands, which the read and write callbacks lower again. A page is
 * only left through the Leave state, which waits for that count to reach zero before jumping to
 * nextPage and resetting pageState to Enter. The three fields therefore carry the sequence between
 * calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Infrastructure.Logging;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

	/// <summary>
	///		This class implements the sequences used in the DO calibration methods.
	/// </summary>
	public class DOCal_Zeropoint1Pnt_sequence : SequenceRule 
	{
		/// <summary>
		/// The ordinal of each member is used as the page number: it is compared with CurrentPage
		/// and cast to ushort for JumpTo, so reordering members changes which page is shown.
		/// </summary>
		private enum Page
		{
			DOCal_Zeropoint1Pnt_CalEntry,
			DOCal_Zeropoint1Pnt_WaitForStableValue,
			DOCal_Zeropoint1Pnt_ResultOK,
			DOCal_Zeropoint1Pnt_StoreResult,
			DOCal_Zeropoint1Pnt_CalExit,
			DOCal_Zeropoint1Pnt_Abort
		}

		/// <summary>
		/// Sub-state within the current page; every page starts in Enter, and Leave resets it to
		/// Enter before jumping, so the next page starts fresh.
		/// </summary>
		private enum PageState
		{
			Enter,
			WaitForUserInput,
			WaitForReadCommunication,
			LeaveNext,
			LeavePrev,
			Leave
		}

		private PageState pageState;
		/// <summary>
		/// Number of reads and writes issued but not yet reported back; it is raised before each
		/// ReadParameter or WriteParameter and lowered in OnParameterRead and OnParameterWritten.
		/// </summary>
		private int numPendingCommands;
		/// <summary>
		/// Destination held while the Leave state waits for pending commands to finish.
		/// </summary>
		private Page nextPage;

		/// <summary>
		/// Keeps the icons and labels from being set again.
		/// </summary>
		private bool isInitializationOfButtonsDone;


		/// <summary>
		/// Called, when a new (different) page is entered. Enables the abort button and hides the back button.
		/// </summary>
		/// <param name="oldNumber">Number of the previous page. Useful for in-/decrement sequences.</param>
		/// <param name="newNumber">Number of the new page. Useful for in-/decrement sequences.</param>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{			
			// Runs on every page change, so each page starts with Abort enabled and Previous
			// hidden; WaitForStableValue can show Previous again after a status read.
			Abort.Enable();
			Previous.Hide();
			// True only for a change from page 0 to page 0, the CalEntry page, and only before the
			// buttons have been set up.
			if ((oldNumber == 0) && (newNumber == 0) && !isInitializationOfButtonsDone)
			{
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString(
					"DeviceModelResources", "ABORT", "f92ba083-147f-36bd-991f-4533afda5738", "Abort"));
				Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
				Previous.SetLabel(new LocalizedString(
					"DeviceModelResources", "PREVIOUS", "f2813fda-c023-3b90-97e1-54dbcb29642c", "Previous"));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));			
				Next.SetLabel(new LocalizedString(
					"DeviceModelResources", "CONTINUE", "2838db04-6147-3a93-a683-3baa58890cbb", "Continue"));			
				isInitializationOfButtonsDone = true;
			}		

			base.OnCurrentPageChanged (oldNumber, newNumber);
		}

		/// <summary>
		/// Handles read commands started as a result of a button being pressed.
		/// </summary>
		/// <param name="parameter">Parameter that has been read.</param>
		/// <param name="buttonType">Button that has been read upon.</param>
		/// <param name="success">Has reading been successful?</param>
		protected override void OnParameterRead(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			// The guard keeps the count from going negative, for example for completions that
			// arrive after an error has reset it to 0. The success flag is not examined, so a
			// failed read also lowers the count.
			if (numPendingCommands > 0)
			{
				numPendingCommands--;
			}
		}

		/// <summary>
		/// Handles write commands started as a result of a button being pressed.
		/// </summary>
		/// <param name="parameter">Parameter that has been written.</param>
		/// <param name="buttonType">Button that has been written upon.</param>
		/// <param name="success">Has writing been successful?</param>
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			// Same counting as for reads: any completed write lowers the count by one if it is
			// above zero.
			if (numPendingCommands > 0)
			{
				numPendingCommands--;
			}
		}

		/// <summary>
		/// If a new page is entered, start calculating the sequence.
		/// </summary>
		/// <param name="pageNumber" type="System.Int32">
		///   <para>
		///   The number of the newly entered page.
		/// </para>
		/// </param>
		/// <param name="success" type="System.Boolean">
		///   <para>
		///   Indicates whether the page was entered successfully or not.
		/// </para>
		/// </param>
		protected override void OnEnterPageFinished (int pageNumber, bool success)
		{
			// Reruns the calculation so the Enter state of the newly shown page acts without
			// waiting for a button event.
			ForceCalculate();
		}


		/// <summary>
		/// This is the implementation of the sequences used in a qual specific calibration.
		/// </summary>
		/// <param name="sender">
		///   <para>
		///   The data object that initiates the calculation.
		/// </para>
		/// </param>
		/// <param name="reason">
		///   <para>
		///   Unused parameter
		/// </para>
		/// </param>
		/// <param name="button">
		///   <para>
		///   The button control. If this is <see langword="null" />, then the calculation
		///   was started by a change in a dependant attribute.
		/// </para>
		/// </param>
		public override void DoCalculate(
			object sender, 
			global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason, 
			ButtonControl button)
		{
			// The arguments are expected in this order: selection, calibration, calibration point
			// status, local status. Each one is passed to CheckArgument, and calcInfo.available is
			// tested only after all four have been checked.
			EDDEnumerated16DataObject doLocalSelection =
				_arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(doLocalSelection);

			EDDEnumerated16DataObject doLocalCalibration =
				_arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(doLocalCalibration);

			EDDEnumerated16DataObject doCalPointStatus =
				_arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(doCalPointStatus);

			EDDEnumerated16DataObject doLocalStatus =
				_arguments[3] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(doLocalStatus);
				
			// bail out if one or more arguments are not available
			if (!calcInfo.available)
			{
				// Returns with pageState, nextPage and the pending count left unchanged.
				return;
			}

			// abort immediately if this is an error case
			if (button != null && 
				(button.Error || 
				(button.Type	== EButtonType.Abort		&& button.Start)))
			{
				if (button.Error)
					Log.Error(this, "DOCal_Zeropoint1Pnt.Calculate on Page " + ((Page)this.CurrentPage).ToString() + " had an error");

				// Both an error and a started Abort press disable all three buttons.
				Next.Disable();
				Abort.Disable();
				Previous.Disable();
				
					// On an error, the jump happens at once. Because the count is reset to 0, the
					// guards in the callbacks ignore any completions still in flight.
					if (button.Error)
					{				
						pageState = PageState.Enter;
					
						numPendingCommands = 0;							
						
						this.JumpTo((ushort) Page.DOCal_Zeropoint1Pnt_Abort);							
						return;
					}
					else
					{
						// A started Abort press does not jump here. It goes through the current
						// page's Leave state in the loop below, so pending commands finish before
						// the Abort page is shown.
						pageState = PageState.Leave;
						nextPage = Page.DOCal_Zeropoint1Pnt_Abort;	
					}
			}			

			bool stop;

			// stop is set to true at the start of each pass, and a case that sets it to false
			// reruns the switch at once. For example, if Next is pressed on CalEntry with status
			// 10, the first pass goes to LeaveNext, the second goes to Leave with nextPage set to
			// CalExit, and the third jumps there if nothing is pending.
			do 
			{
				stop = true;				
				Log.Debug(this, "DOCal_Zeropoint1Pnt.Calculate on Page " + 
							((Page) CurrentPage).ToString() + ", state " + pageState.ToString() + ", nextPage " + 
							nextPage.ToString() + ", pending " + numPendingCommands.ToString());

				switch((Page) CurrentPage)
				{
					case Page.DOCal_Zeropoint1Pnt_CalEntry:
						switch(pageState)
						{
							case PageState.Enter:
								Next.Enable();
								pageState = PageState.WaitForUserInput;
								break;
							
							case PageState.WaitForUserInput:
								// Only the start of a Next press advances; other buttons leave the
								// page waiting.
								if (button != null && button.Type == EButtonType.Next && button.Start)
								{
									stop		= false;
									pageState	= PageState.LeaveNext;
								}
								break;
				
							case PageState.LeaveNext:
								// Status 10, 11 or 8 goes straight to CalExit without any write.
								// Any other value writes 6 to the calibration object and 13 to the
								// selection object. In that case stop stays true, so the Leave
								// state is evaluated on a later call once both writes are counted
								// back.
								if (doCalPointStatus.Value == 10 || 
									doCalPointStatus.Value == 11 || 
									doCalPointStatus.Value == 8)
								{ 
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.DOCal_Zeropoint1Pnt_CalExit;
									stop = false;
								}
								else
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.DOCal_Zeropoint1Pnt_WaitForStableValue;
																				
									// The count is raised before each write is issued, so the
									// Leave check cannot see zero while either write is
									// outstanding.
									numPendingCommands++;
									WriteParameter (doLocalCalibration, new U16Value( (ushort) 6), EButtonType.Next);
									numPendingCommands++;
									WriteParameter (doLocalSelection, new U16Value( (ushort) 13), EButtonType.Next);
								}
								break;

							case PageState.Leave:
								if (numPendingCommands == 0)
								{
									pageState = PageState.Enter;
								
									// When the target is the current page, only pageState is reset
									// to Enter and no jump is made.
									if ((ushort) nextPage != CurrentPage)
									{
										this.JumpTo((ushort) nextPage);
									}
								}
								break;
				
							default:
								break;
						}
						break;
				
					case Page.DOCal_Zeropoint1Pnt_WaitForStableValue:
						switch(pageState)
						{
							case PageState.Enter:
								// The status is read only when a button object accompanies the
								// call; without one, the page stays in Enter.
								if (button != null)
								{
									pageState = PageState.WaitForReadCommunication; 							
									numPendingCommands++;
									ReadParameter(doCalPointStatus, EButtonType.Next);
								}
								break;
							
							case PageState.WaitForUserInput:
								if (button != null)
								{
									if (button.Type == EButtonType.Next && button.Start)
									{
										stop		= false;
										pageState	= PageState.LeaveNext;
									}

									// Next and Previous are checked separately, and each one moves
									// to its own leave state.
									if (button.Type == EButtonType.Previous && button.Start)
									{
										stop		= false;
										pageState	= PageState.LeavePrev;
									}
								}
								break;
					
							case PageState.WaitForReadCommunication:
								// The status is polled: once the outstanding read completes, its
								// value is tested. If it matches neither set, pageState is still
								// WaitForReadCommunication, so another read is issued. For
								// example, status 5 causes another read on each completed read.
								if (numPendingCommands == 0)
								{
									if (doCalPointStatus.Value == 10 ||
										doCalPointStatus.Value == 11 ||
										doCalPointStatus.Value == 7 ||
										doCalPointStatus.Value == 8)
									{
										Next.Enable();
										Next.Show();
										pageState = PageState.WaitForUserInput;
									}

									// Status 3 or 4 offers Previous, while the set above offers
									// Next. Both sets end the polling.
									if (doCalPointStatus.Value == 3 ||
										doCalPointStatus.Value == 4)
									{
										Previous.Enable();
										Previous.Show();
										pageState = PageState.WaitForUserInput;
									}

									if (pageState == PageState.WaitForReadCommunication)
									{
										numPendingCommands++;
										ReadParameter(doCalPointStatus, EButtonType.Next);
									}
								}
								break;

							case PageState.LeaveNext:
								// Status 7 leads to ResultOK. Every other value leads to CalExit,
								// and both of the remaining branches behave the same.
								if (doCalPointStatus.Value == 7)
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.DOCal_Zeropoint1Pnt_ResultOK;
									stop = false;
								}					
								else if (doCalPointStatus.Value == 10 || 
										doCalPointStatus.Value == 11 || 
										doCalPointStatus.Value == 8)
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.DOCal_Zeropoint1Pnt_CalExit;
									stop = false;
								}
								else
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.DOCal_Zeropoint1Pnt_CalExit;
									stop = false;
								}
								break;
								
							// Status 10, 11 or 8 goes to CalExit. Otherwise, 1 is written to the
							// selection object and nextPage stays this page, so Leave returns to
							// Enter here without a jump and a new status read can begin.
							case PageState.LeavePrev:
								if (doCalPointStatus.Value == 10 || 
									doCalPointStatus.Value == 11 || 
									doCalPointStatus.Value == 8)
								{ 
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.DOCal_Zeropoint1Pnt_CalExit;
									stop = false;
								}
								else
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.DOCal_Zeropoint1Pnt_WaitForStableValue;
																				
									numPendingCommands++;
									WriteParameter (doLocalSelection, new U16Value( (ushort) 1), EButtonType.Next);
								}
								break;

							case PageState.Leave:
								if (numPendingCommands == 0)
								{
									pageState = PageState.Enter;
								
									if ((ushort) nextPage != CurrentPage)
									{
										this.JumpTo((ushort) nextPage);
									}
								}
								break;
				
							default:
								break;
						}
						break;

					case Page.DOCal_Zeropoint1Pnt_ResultOK:
						switch(pageState)
						{
							case PageState.Enter:
								Next.Enable();
								pageState = PageState.WaitForUserInput;
								break;
							
							case PageState.WaitForUserInput:
								if (button != null && button.Type == EButtonType.Next && button.Start)
								{
									stop		= false;
									pageState	= PageState.LeaveNext;
								}
								break;
						
							case PageState.LeaveNext:
								// This branch tests the local status rather than the point status.
								// Value 5 writes 7 to the selection object and leads to
								// StoreResult. Status 10, 11 or 8 goes to CalExit with no write.
								// Any other value also writes 7 but goes to CalExit.
								if (doLocalStatus.Value == 5)
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.DOCal_Zeropoint1Pnt_StoreResult;	
								
									numPendingCommands++;
									WriteParameter (doLocalSelection, new U16Value( (ushort) 7), EButtonType.Next);
								}
								else if (doCalPointStatus.Value == 10 || 
										doCalPointStatus.Value == 11 || 
										doCalPointStatus.Value == 8)
								{ 
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.DOCal_Zeropoint1Pnt_CalExit;
									stop = false;
								}
								else
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.DOCal_Zeropoint1Pnt_CalExit;
																				
									numPendingCommands++;
									WriteParameter (doLocalSelection, new U16Value( (ushort) 7), EButtonType.Next);
								}
								break;

							case PageState.Leave:
								if (numPendingCommands == 0)
								{
									pageState = PageState.Enter;
								
									if ((ushort) nextPage != CurrentPage)
									{
										this.JumpTo((ushort) nextPage);
									}
								}
								break;
				
							default:
								break;
						}
						break;

					case Page.DOCal_Zeropoint1Pnt_StoreResult:
						switch(pageState)
						{
							case PageState.Enter:
								if (button != null)
								{
									pageState = PageState.WaitForReadCommunication; 							
									numPendingCommands++;
									ReadParameter(doCalPointStatus, EButtonType.Next);
								}
								break;
							
							case PageState.WaitForUserInput:
								if (button != null && button.Type == EButtonType.Next && button.Start)
								{
									stop		= false;
									pageState	= PageState.LeaveNext;
								}
								break;
					
							// This is the same polling as on WaitForStableValue, but it ends only
							// on status 10, 11 or 0, and only Next is offered.
							case PageState.WaitForReadCommunication:
								if (numPendingCommands == 0)
								{
									if (doCalPointStatus.Value == 10 ||
										doCalPointStatus.Value == 11 ||
										doCalPointStatus.Value == 0)
									{
										Next.Enable();
										Next.Show();
										pageState = PageState.WaitForUserInput;
									}

									if (pageState == PageState.WaitForReadCommunication)
									{
										numPendingCommands++;
										ReadParameter(doCalPointStatus, EButtonType.Next);
									}
								}
								break;
				
							case PageState.LeaveNext:
								// StoreResult always continues to CalExit, with no further write.
								pageState = PageState.Leave;
								Next.Disable();
								nextPage = Page.DOCal_Zeropoint1Pnt_CalExit;
								stop = false;
								break;

							case PageState.Leave:
								if (numPendingCommands == 0)
								{
									pageState = PageState.Enter;
								
									if ((ushort) nextPage != CurrentPage)
									{
										this.JumpTo((ushort) nextPage);
									}
								}
								break;
				
							default:
								break;
						}
						break;

					case Page.DOCal_Zeropoint1Pnt_CalExit:
						switch(pageState)
						{
							case PageState.Enter:
								Next.Enable();
								pageState = PageState.WaitForUserInput;
								break;
							
							case PageState.WaitForUserInput:
								if (button != null && button.Type == EButtonType.Next && button.Start)
								{
									stop		= false;
									pageState	= PageState.LeaveNext;
								}
								break;
				
							case PageState.LeaveNext:
								// Status 7 writes 9 to the selection object, and any other value
								// writes 8. Either way the sequence returns to CalEntry, so the
								// wizard can run again.
								if(doCalPointStatus.Value == 7)
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.DOCal_Zeropoint1Pnt_CalEntry;	
								
									numPendingCommands++;
									WriteParameter (doLocalSelection, new U16Value( (ushort) 9), EButtonType.Next);			
								}
								else
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.DOCal_Zeropoint1Pnt_CalEntry;
																				
									numPendingCommands++;
									WriteParameter (doLocalSelection, new U16Value( (ushort) 8), EButtonType.Next);	
								}
								break;

							case PageState.Leave:
								if (numPendingCommands == 0)
								{
									pageState = PageState.Enter;
								
									if ((ushort) nextPage != CurrentPage)
									{
										this.JumpTo((ushort) nextPage);
									}
								}
								break;
				
							default:
								break;
						}
						break;
				
					case Page.DOCal_Zeropoint1Pnt_Abort:
						switch(pageState)
						{
							case PageState.Enter:
								Next.Enable();
								pageState = PageState.WaitForUserInput;
								// OnCurrentPageChanged re-enables Abort on every page change, so
								// it is disabled again here to stop Abort from being pressed on
								// the Abort page itself.
								Abort.Disable();
								break;
							
							case PageState.WaitForUserInput:
								if (button != null && button.Type == EButtonType.Next && button.Start)
								{
									stop		= false;
									pageState	= PageState.LeaveNext;
								}
								break;
				
							case PageState.LeaveNext:
								// Leaving the Abort page works the same way as leaving CalExit: 9
								// is written for status 7 and 8 otherwise, and the sequence
								// returns to CalEntry.
								if(doCalPointStatus.Value == 7)
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.DOCal_Zeropoint1Pnt_CalEntry;	
								
									numPendingCommands++;
									WriteParameter (doLocalSelection, new U16Value( (ushort) 9), EButtonType.Next);			
								}
								else
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.DOCal_Zeropoint1Pnt_CalEntry;
																				
									numPendingCommands++;
									WriteParameter (doLocalSelection, new U16Value( (ushort) 8), EButtonType.Next);	
								}
								break;

							case PageState.Leave:
								if (numPendingCommands == 0)
								{
									pageState = PageState.Enter;
								
									if ((ushort) nextPage != CurrentPage)
									{
										this.JumpTo((ushort) nextPage);
									}
								}
								break;
				
							default:
								break;
						}
						break;
				}
			}
			while (!stop);
		}
	}
}
