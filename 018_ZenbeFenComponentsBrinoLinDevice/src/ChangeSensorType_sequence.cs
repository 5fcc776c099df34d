using System;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Wizard that writes 0 to the first argument, then 1 to the second to trigger a reboot, and
	/// writes 1 back to the first from the abort page. DoCalculate runs a per-page state machine
	/// that the framework drives through repeated calls.
	/// </summary>
	public class ChangeSensorType_sequence : SequenceRule
	{
		// Pages
		private enum Page
		{
			    ChangeSensorType_ChooseMeasPrinciple = 0,
				ChangeSensorType_TriggerDeviceReboot = 1,
				ChangeSensorType_Abort = 2,
			}

		// PageState
		private enum PageState
		{
		    Enter = 0,
			WaitForUserInput = 1,
			WaitForReadCommunication = 2,
			LeaveNext = 3,
			LeavePrev = 4,
			Leave = 5
		}

		private PageState pageState;
		/// <summary>
		/// Counts writes still waiting for a read or write callback. The Leave state jumps to the
		/// next page only when this reaches zero.
		/// </summary>
		private int numPendingCommands;
		private Page nextPage;
		/// <summary>
		/// Makes sure button icons and labels are set only once, on the first activation of page 0,
		/// and not again when the wizard later returns to page 0.
		/// </summary>
		private bool isInitializationOfButtonsDone;

		/// <summary>
		/// Method is called when ever a new page is shown in the upper layer (i.e. is activated). Also first time after publish all variable initial values. The first is called for page 0, regardless whether there is an initial parameter value published. After that only for pages which have no initial parameter value. Method is called after calculate of the upper layer. Method is called for every page change, coming from whatever source (call of interface method, event of some page). 
		/// </summary>
		/// <param name="oldNumber">
		/// Old current page number. oldNumber equal newNumber means no real page change; either a JumpTo to same page happened or a jump to a page which has similar content (i.e. initial values are the same). 
		/// </param>
		/// <param name="newNumber">
		/// New current page number. 
		/// </param>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{														
			// Only the Abort button is initially enabled, if any other is enabled before you must disable it here. Previous buttons is per default disabled, if you want to activate a Previous button you must call EnableXXXX to enable it. 
			Abort.Enable();
			// This runs on every page change, so Previous stays hidden on every page, including
			// the abort page.
			Previous.Hide();
			
			// Activate button, you can disable it by calling DisableXXXX
			
			if((oldNumber == 0) && (newNumber == 0) && (!isInitializationOfButtonsDone))
			{
				// Abort
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources",
					"ABORT",
					"f92ba083-147f-36bd-991f-4533afda5738",
					"Abort"));
				// Previous
				Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
				Previous.SetLabel(new LocalizedString("DeviceModelResources",
					"PREVIOUS",
					"f2813fda-c023-3b90-97e1-54dbcb29642c",
					"Previous"));
				// Next
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources",
					"CONTINUE",
					"2838db04-6147-3a93-a683-3baa58890cbb",
					"Continue"));												
				
				// This is set only after all three buttons are labelled. If it is never set, the
				// labels are applied again on every later return to page 0.
				isInitializationOfButtonsDone = true;
			}// Activate button, you can disable it by calling DisableXXXX END	

			base.OnCurrentPageChanged(oldNumber, newNumber);
		}
		
		/// <summary>
		/// ParameterRead is called for every parameter after it is successfully ORed, even if page changed to a completly new page before ORCallback happens. 
		/// </summary>
		/// <param name="parameter">
		/// Parameter which was read. 
		/// </param>
		/// <param name="buttonType">
		/// In which context the parameter was written. 
		/// </param>
		/// <param name="success">
		/// True if parameter is written to device (successfully communicated), false in case of error or no write operation at all. 
		/// </param>
		protected override void OnParameterRead(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			// The counter never drops below zero, even if a callback arrives after the error path
			// has already reset it.
			if (numPendingCommands > 0)
			{
				numPendingCommands--;
			}
		}
		
		/// <summary>
		/// OnParameterWritten is called for every parameter after it is successfully wrote, even if page changed to a completly new page before OWCallback happens. 
		/// </summary>
		/// <param name="parameter">
		/// Parameter which was read. 
		/// </param>
		/// <param name="buttonType">
		/// In which context the parameter was written. 
		/// </param>
		/// <param name="success">
		/// True if parameter is written to device (successfully communicated), false in case of error or no write operation at all. 
		/// </param>
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			// A failed write also counts as done here. The failure itself is handled through
			// button.Error in DoCalculate, not here.
			if (numPendingCommands > 0)
			{
				numPendingCommands--;
			}
		}
		
		/// <summary>
		/// Method is called when enter page action is finished, i.e. ORRead/ORWrite calls are processed and all additional statments, if there are some, are executed. If in ORRead/ORWrite no manual calculate was forced there is no up calculation. No method call when variables are published, no ForceCalculate, no up calculate from other dependencies or scripts. 
		/// </summary>
		/// <param name="pageNumber">
		/// Number of page entered. 
		/// </param>
		/// <param name="success">
		/// Indicates if reading succeeded. 
		/// </param>
		protected override void OnEnterPageFinished(int pageNumber, bool success)
		{
		    // Runs the state machine once the page is entered. This takes Enter to
		    // WaitForUserInput and enables Next without a button press.
		    ForceCalculate();
		}



		/// <summary>
		/// Calculate method of dependency 
		/// </summary>
		/// <param name="sender">
		/// Sender of calculate request, null means initial calculation request 
		/// </param>
		/// <param name="reason">
		/// Reason for calculation, can be additional information of data manager or null 
		/// </param>
		/// <param name="button">
		/// Name of button or null if calcuate was not called as a result of a button click 
		/// </param>
		public override void DoCalculate(object sender,
			IPublishingReasons reason,
			ButtonControl button)
		{								
			// ----- ----- ----- ----- -----
			// Now check our parameters.
			// Get references to all our input and output parameters
			// fall - Sensor allows changing sensor type during runtime
			// devReset - Sensor requires a device reset
			// skip on error

			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject doedd0 =
			_arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// If the argument has the wrong type, the cast gives null and this check marks
			// calcInfo as unavailable. The second argument is not checked here.
			calcInfo.CheckArgument(doedd0);
			
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject doedd1 =
			_arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;

			// Validity checks for parameters
			if (!calcInfo.available)
			{
			    // Nothing is written while the arguments are unavailable, so the page stays in
			    // whatever state it is in.
			    return;  // Not available, stop evaluation
			}
			
			// ----- ----- ----- ----- -----
			// Skip to Abort if there was an error during communication
			if(button != null && (button.Error ||
					(button.Type == EButtonType.Backward && button.Start)))	
			{
				// Both a communication error and a Backward press lead to the abort page, but only
				// an error is logged.
				if(button.Error)
				{
					Log.Error(this, "ChangeSensorType.Calculate on Page " + 
						  (Page)CurrentPage + 
						  " had an error");
				}
				
				// All buttons stay disabled until the abort page's Enter state enables Next again.
				Next.Disable();
				Abort.Disable();
				Previous.Disable();
				// Reset the state machine back to Page 0 on error
				//    Don't execute a Dev Reset in error condition
				if(button.Error)
				{   
					// On error, the jump happens at once and the pending count is cleared, because
					// the callbacks for the failed write may never bring it to zero.
					pageState = PageState.Enter;
					numPendingCommands = 0;  // clear the command count
					JumpTo((ushort)(Page.ChangeSensorType_Abort));   
                    return;
                }
				else
				{
					// On Backward, the state machine exits through the normal Leave state. It
					// waits for any pending writes to finish before jumping to the abort page.
					pageState = PageState.Leave;
					nextPage = Page.ChangeSensorType_Abort;			
				}
			}//End of Skip to Abort
			
			// State machine for DoCalculate
			bool exitSkipImmediately;
			// The loop repeats only when a state clears exitSkipImmediately. That lets a Next
			// press move from WaitForUserInput into LeaveNext within the same call.
			do
			{
				exitSkipImmediately = true;
				
				Log.Debug(this, "ChangeSensorType.Calculate on Page " + (Page)CurrentPage + ", state " + pageState + ", nextPage " + nextPage + ", pending " + numPendingCommands);
				
				switch(CurrentPage)
				{



					// -------------------------------------------------------------
					// ChangeSensorType_ChooseMeasPrinciple
					// -------------------------------------------------------------
					case 0:
						switch(pageState)
						{
							case PageState.Enter:
								Next.Enable();
								pageState = PageState.WaitForUserInput;
								break;

							case PageState.WaitForUserInput:
								if(button != null && 
								   button.Type == EButtonType.Forward && button.Start)
								{
									// Without this, the write in LeaveNext would wait for another
									// calculate call that no button press triggers.
									exitSkipImmediately = false;
									pageState = PageState.LeaveNext;
								}
								break;

							case PageState.LeaveNext:
								pageState = PageState.Leave;

								Next.Disable();
								
								nextPage = Page.ChangeSensorType_TriggerDeviceReboot;
								// The count goes up before the write is issued, so a callback that
								// arrives right away still has something to count down.
								numPendingCommands++;

								WriteParameter(doedd0,
											   new U16Value(0),//FALSE
											   EButtonType.Forward
											  );
								// No extra pass happens here. Leave is reached on the next
								// calculate call, after the write callback has lowered the count.
								break;

							case PageState.Leave:
								if(numPendingCommands == 0)
								{
									pageState = PageState.Enter;
									// Jumping to the page already shown counts as an error, so the
									// state is only reset to Enter when the target is the same
									// page.
									if(((Page)nextPage != (Page)CurrentPage))
									{// Don't jump to the current page = error!
										JumpTo((ushort)nextPage);			
									}
								}
								break;						
    					}
						break; // Page

					// -------------------------------------------------------------
					// ChangeSensorType_TriggerDeviceReboot
					// -------------------------------------------------------------
					case 1:
						switch(pageState)
						{
							case PageState.Enter:
								Next.Enable();
								pageState = PageState.WaitForUserInput;
								break;

							case PageState.WaitForUserInput:
								if(button != null && 
								   button.Type == EButtonType.Forward && button.Start)
								{
									exitSkipImmediately = false;
									pageState = PageState.LeaveNext;
								}
								break;

							case PageState.LeaveNext:
								pageState = PageState.Leave;

								Next.Disable();
								
								// After the reset write succeeds, the wizard goes back to page 0,
								// not to a finish page.
								nextPage = Page.ChangeSensorType_ChooseMeasPrinciple;
								numPendingCommands++;

								// doedd1 is used here without being checked in CheckArgument. If
								// the second argument has a different type, the value passed here
								// is null.
								WriteParameter(doedd1,
											   new U8Value(1),//RESET
											   EButtonType.Forward
											  );
								break;

							case PageState.Leave:
								if(numPendingCommands == 0)
								{
									pageState = PageState.Enter;
									if(((Page)nextPage != (Page)CurrentPage))
									{// Don't jump to the current page = error!
										JumpTo((ushort)nextPage);			
									}
								}
								break;						
    					}
						break; // Page

					// -------------------------------------------------------------
					// ChangeSensorType_Abort
					// -------------------------------------------------------------
					case 2:
						switch(pageState)
						{
							case PageState.Enter:
								Next.Enable();
								pageState = PageState.WaitForUserInput;
								
								// Abort is disabled on the abort page, so Continue is the only way
								// out of it.
								Abort.Disable();
								break;

							case PageState.WaitForUserInput:
								if(button != null && 
								   button.Type == EButtonType.Forward && button.Start)
								{
									exitSkipImmediately = false;
									pageState = PageState.LeaveNext;
								}
								break;

							case PageState.LeaveNext:
								pageState = PageState.Leave;

								Next.Disable();
								
								nextPage = Page.ChangeSensorType_ChooseMeasPrinciple;
								numPendingCommands++;

              					// The abort page writes 1 to the first argument, while leaving
              					// page 0 wrote 0.
              					WriteParameter(doedd0,
											   new U16Value(1),//TRUE
											   EButtonType.Forward
											  );
								break;

							case PageState.Leave:
								if(numPendingCommands == 0)
								{
									pageState = PageState.Enter;
									if(((Page)nextPage != (Page)CurrentPage))
									{// Don't jump to the current page = error!
										JumpTo((ushort)nextPage);			
									}
								}
								break;						
    					}
						break; // Page

					}//switch
				}while(!exitSkipImmediately); //do
			}// DoCalculate			
		}
}
