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
	/// Wizard that writes 1 to the single argument to reset the communication counters, then shows
	/// a finish page. Both the finish page and the abort page lead back to page 0 without writing
	/// anything.
	/// </summary>
	public class CommStatisticReset_HART_sequence : SequenceRule
	{
		// Pages
		private enum Page
		{
			    CommStatisticReset_HART_TriggerReset = 0,
				CommStatisticReset_HART_Finish = 1,
				CommStatisticReset_HART_Abort = 2,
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
		/// Counts writes still waiting for a callback. Only page 0 raises it, so on the other pages
		/// Leave goes ahead at once.
		/// </summary>
		private int numPendingCommands;
		private Page nextPage;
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
				
				// Stops the button icons and labels from being set again when the wizard returns
				// to page 0 after the finish or abort page.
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
			// Clamped at zero, because a callback can arrive after the error path has already set
			// the count to 0.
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
			// Counts down for both successful and failed writes. Failures are picked up through
			// button.Error in DoCalculate.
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
		    // Without this calculate call, a newly entered page would stay in Enter, and Next
		    // would not be enabled until a button is pressed.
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
			// skip on error

			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject doedd0 =
			_arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
			// A null from the failed cast makes calcInfo unavailable, and the method returns
			// without doing anything.
			calcInfo.CheckArgument(doedd0);

			// Validity checks for parameters
			if (!calcInfo.available)
			{
			    return;  // Not available, stop evaluation
			}
			
			// ----- ----- ----- ----- -----
			// Skip to Abort if there was an error during communication
			if(button != null && (button.Error ||
					(button.Type == EButtonType.Backward && button.Start)))	
			{
				if(button.Error)
				{
					Log.Error(this, "CommStatisticReset_HART.Calculate on Page " + 
						  (Page)CurrentPage + 
						  " had an error");
				}
				
				Next.Disable();
				Abort.Disable();
				Previous.Disable();
				// Reset the state machine back to Page 0 on error
				//    Don't execute a Dev Reset in error condition
				if(button.Error)
				{   
					pageState = PageState.Enter;
					// The write that failed may never call back to lower the count, so it is
					// cleared before the jump.
					numPendingCommands = 0;  // clear the command count
					JumpTo((ushort)(Page.CommStatisticReset_HART_Abort));   
                    return;
                }
				else
				{
					// Going backward waits in Leave until pending writes reach zero, and only then
					// jumps to the abort page.
					pageState = PageState.Leave;
					nextPage = Page.CommStatisticReset_HART_Abort;			
				}
			}//End of Skip to Abort
			
			// State machine for DoCalculate
			bool exitSkipImmediately;
			// A state clears exitSkipImmediately to run the switch again in the same call, moving
			// from one state straight into the next.
			do
			{
				exitSkipImmediately = true;
				
				Log.Debug(this, "CommStatisticReset_HART.Calculate on Page " + (Page)CurrentPage + ", state " + pageState + ", nextPage " + nextPage + ", pending " + numPendingCommands);
				
				switch(CurrentPage)
				{



					// -------------------------------------------------------------
					// CommStatisticReset_HART_TriggerReset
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
									exitSkipImmediately = false;
									pageState = PageState.LeaveNext;
								}
								break;

							case PageState.LeaveNext:
								pageState = PageState.Leave;

								Next.Disable();
								
								nextPage = Page.CommStatisticReset_HART_Finish;
								// The count is raised before WriteParameter, so Leave cannot jump
								// to the next page while the write is still in progress.
								numPendingCommands++;

								WriteParameter(doedd0,
											   new U8Value(1),//ResetCounters
											   EButtonType.Forward
											  );
								// exitSkipImmediately stays true here. Leave is handled on a later
								// calculate call, after the write callback.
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
					// CommStatisticReset_HART_Finish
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
								
								nextPage = Page.CommStatisticReset_HART_TriggerReset;
								// No write is issued here, so the loop continues straight into
								// Leave and jumps back to page 0 in the same call.
								exitSkipImmediately = false;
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
					// CommStatisticReset_HART_Abort
					// -------------------------------------------------------------
					case 2:
						switch(pageState)
						{
							case PageState.Enter:
								Next.Enable();
								pageState = PageState.WaitForUserInput;
								
								// Abort is disabled here, so from the abort page the user can only
								// continue back to page 0.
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
								
								nextPage = Page.CommStatisticReset_HART_TriggerReset;
								// As on the finish page, leaving needs no device write, so the
								// jump happens in the same call.
								exitSkipImmediately = false;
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
