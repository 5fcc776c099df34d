/*
 * Drives a five-page wizard as a state machine. Each DoCalculate call runs the current page's
 * sub-state, reacting to the Next, Previous and Abort buttons and to values read from one
 * enumerated argument. Reads and writes are counted in numPendingCommands: the count is raised
 * before each ReadParameter or WriteParameter call and lowered by the OnParameterRead and
 * OnParameterWritten callbacks. A page only moves on through its Leave state once that count is
 * back to zero. OnEnterPageFinished forces a recalculation, and OnCurrentPageChanged resets button
 * visibility and sets button icons and labels once.
 */
using System;
 using System.Resources;
 using System.Diagnostics;
 using BrinoLin.BasicDataTypes;
 using BrinoLin.Infrastructure;
 using BrinoLin.Infrastructure.Localization;
 using BrinoLin.Infrastructure.Logging;
 using BrinoLin.Extension.Frameworks.DataObjects;
 using BrinoLin.Extension.Frameworks;
 using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
 using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
 using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
 
 
 namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
 	/// EDD-User function: sequence for PAOAir100
 	/// </summary>
	/// EDD-User variables: this_page_state={Enter,WaitForUserInput,WaitForReadCommunication,LeaveNext,LeavePrev,Leave}, 
	/// EDD-User variables: page_id={DOCal_PAOAir100_CalEntry,DOCal_PAOAir100_WaitForStableValue,DOCal_PAOAir100_ResultOK,DOCal_PAOAir100_CalExit,DOCal_PAOAir100_Abort}, 
	/// EDD-User variables: pending_communication_commands=0, next_page=DOCal_PAOAir100_CalEntry, 
 	public class DOCal_PAOAir100_sequence : SequenceRule {
		/// <summary>
		/// Page numbers are exchanged with CurrentPage and JumpTo through casts to and from ushort,
		/// so the member order fixes which page number each step uses.
		/// </summary>
		private enum Page {
			DOCal_PAOAir100_CalEntry = 0,
			DOCal_PAOAir100_WaitForStableValue,
			DOCal_PAOAir100_ResultOK,
			DOCal_PAOAir100_CalExit,
			DOCal_PAOAir100_Abort
		}

		/// <summary>
		/// This is the sub-state within the current page; it is reset to Enter each time Leave
		/// completes, so every page starts its own sequence afresh.
		/// </summary>
		private enum PageState {
			Enter = 0,
			WaitForUserInput,
			WaitForReadCommunication,
			LeaveNext,
			LeavePrev,
			Leave
		}
		
 		private PageState pageState = PageState.Enter;
 		/// <summary>
 		/// Counts issued reads and writes whose completion callback has not yet arrived; both Leave
 		/// and WaitForReadCommunication wait for it to reach zero.
 		/// </summary>
 		private int numPendingCommands = 0;
 		/// <summary>
 		/// Holds the target page chosen in LeaveNext, LeavePrev or by an Abort press; the Leave
 		/// state applies it.
 		/// </summary>
 		private Page nextPage = Page.DOCal_PAOAir100_CalEntry;
		/// <summary>
		/// Ensures icons and labels are set only on the first page-change call that reports page 0
		/// to page 0.
		/// </summary>
		private bool isInitializationOfButtonsDone = false;

 		/// <summary>
 		/// Executed when the current page has been changed
 		/// </summary>
 		/// <param name="oldNumber">Old page number</param>
 		/// <param name="newNumber">New page number</param>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
 		{
 			// Re-enables Abort on each page change, since the error and abort path in DoCalculate
 			// disables all three buttons.
 			Abort.Enable();

			// Always hide the previous button when the page changes
			Previous.Hide();
			
			// Initialize the button icons and labels once
			if (oldNumber == 0 && newNumber == 0 && !this.isInitializationOfButtonsDone)
			{
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "ABORT", "f92ba083-147f-36bd-991f-4533afda5738", "Abort"));
				Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
				Previous.SetLabel(new LocalizedString("DeviceModelResources", "PREVIOUS", "f2813fda-c023-3b90-97e1-54dbcb29642c", "Previous"));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "CONTINUE", "2838db04-6147-3a93-a683-3baa58890cbb", "Continue"));
				this.isInitializationOfButtonsDone = true;	
			}
			
 			base.OnCurrentPageChanged(oldNumber, newNumber);
 		}

 		/// <summary>
 		/// Executed when a parameter has been read
 		/// </summary>
 		/// <param name="success">Was the command successful?</param>
 		/// <param name="buttonType">Button that triggered this call</param>
 		/// <param name="parameter">The parameter that has been read</param>
 		protected override void OnParameterRead(
			IDataObjectBase parameter,
 			EButtonType buttonType,
 			bool success)
 		{
 			// The count is decremented whether or not the read succeeded and never goes below
 			// zero, so a late callback after the error path resets the count to 0 cannot make it
 			// negative.
 			if (numPendingCommands > 0)
 				numPendingCommands--;
 		}

 		/// <summary>
 		/// Executed when a parameter has been written
 		/// </summary>
 		/// <param name="success">Was the command successful?</param>
 		/// <param name="buttonType">Button that triggered this call</param>
 		/// <param name="parameter">The parameter that has been written</param>
 		protected override void OnParameterWritten(
			IDataObjectBase parameter,
 			EButtonType buttonType,
 			bool success)
 		{
 			// Writes follow the same counting rule as reads: success is not checked, and the value
 			// is clamped at zero.
 			if (numPendingCommands > 0)
 				numPendingCommands--;
 		}

 		/// <summary>
 		/// Executed when the current page has been entered
 		/// </summary>
 		/// <param name="success">Was the command successful?</param>
 		/// <param name="pageNumber">Page that has been entered</param>
 		protected override void OnEnterPageFinished(int pageNumber, bool success)
 		{
 			// Requests a recalculation after a page is entered, whether or not entering succeeded.
 			ForceCalculate();
 		}

		/// <summary>
		/// DoCalculate function. 
		/// </summary>
		/// <param name="sender">Object that triggered this call</param>
		/// <param name="reason">Reason object</param>
		/// <param name="button">Button that triggered this call</param>
 		public override void DoCalculate(object sender, IPublishingReasons reason,
 			ButtonControl button)
		{

			// Get the DataObject for the given argument
			EDDEnumerated16DataObject dataObject0 = _arguments[0] as EDDEnumerated16DataObject;
			// Argument 0 receives every write but one (values 13, 1, 7, 9 or 8), argument 1
			// receives a single write of 2, and argument 2 is only read and compared.
			calcInfo.CheckArgument(dataObject0);

			// Get the DataObject for the given argument
			EDDEnumerated16DataObject dataObject1 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(dataObject1);

			// Get the DataObject for the given argument
			EDDEnumerated16DataObject dataObject2 = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(dataObject2);

 			// Nothing runs, abort handling included, until the calculation info reports its
 			// arguments available.
 			if (!calcInfo.available)
			{
 				return;
			}

			// Handle abort
 			if (button != null)
			{
 				// A button error or an Abort press disables all three buttons. An error jumps
 				// straight to the Abort page and discards the pending count. An Abort press
 				// instead goes through Leave, so the current page's Leave case waits for
 				// outstanding commands before jumping.
 				if (button.Error || (button.Type == EButtonType.AbortButton && button.Start == true))
				{
 					if (button.Error)
 					{
 						Log.Error(this, "DOCal_PAOAir100.Calculate on Page " + ((Page)CurrentPage).ToString() + " had an error");
					}

					Next.Disable();
 					Abort.Disable();
 					Previous.Disable();

 					if (button.Error)
 					{
 						pageState = PageState.Enter;
 						numPendingCommands = 0;
 						JumpTo((ushort)Page.DOCal_PAOAir100_Abort);
 						return;
 					}
					else
					{
 						pageState = PageState.Leave;
 						nextPage = Page.DOCal_PAOAir100_Abort;
 					}
				}
			}
			// State machine
 			bool bLogTransition;
 			// The loop repeats while a transition clears bLogTransition, so the follow-up state
 			// runs in the same call. Example: on CalEntry with Next pressed, WaitForUserInput
 			// moves to LeaveNext and loops. If argument 2 is 8, LeaveNext picks CalExit and loops
 			// again, and Leave with zero pending commands resets to Enter and jumps, which ends
 			// the loop.
 			do {
 				bLogTransition = true;
 				Log.Debug(this, "DOCal_PAOAir100.Calculate on Page " + ((Page)CurrentPage).ToString() + ", state " + pageState.ToString() + ", nextPage " + nextPage.ToString() + ", pending " + numPendingCommands.ToString());
 				switch ((Page)CurrentPage) {
 					case Page.DOCal_PAOAir100_CalEntry:
 						switch (pageState) {
 							case PageState.Enter:
 								Next.Enable();
 								pageState = PageState.WaitForUserInput;
								break;
 							case PageState.WaitForUserInput:
 								if (button != null)
								{
 									if (button.Type == EButtonType.NextButton && button.Start == true)
									{
 										bLogTransition = false;
 										pageState = PageState.LeaveNext;
 									}
 								}
								break;
 							case PageState.LeaveNext:
 								// Values 10, 11 and 8 go to CalExit with no write. Any other value
 								// writes two parameters and targets WaitForStableValue, then
 								// leaves the loop, so Leave is checked on a later call.
 								if (dataObject2.Value == 10 || dataObject2.Value == 11 || dataObject2.Value == 8)
								{
 									pageState = PageState.Leave;
 									Next.Disable();
 									nextPage = Page.DOCal_PAOAir100_CalExit;
 									bLogTransition = false;
 								}
								else
 								{
 									pageState = PageState.Leave;
 									Next.Disable();
 									nextPage = Page.DOCal_PAOAir100_WaitForStableValue;
 									// With two writes pending, Leave waits for both callbacks
 									// before jumping.
 									numPendingCommands++; WriteParameter(dataObject1, new U16Value(2), EButtonType.NextButton);
 									numPendingCommands++; WriteParameter(dataObject0, new U16Value(13), EButtonType.NextButton);
 								}
                                break;
 							case PageState.Leave:
 								if (numPendingCommands == 0) {
 									pageState = PageState.Enter;
 									// When the target is the current page, only the state is reset
 									// to Enter, restarting this page without a page change.
 									if ((ushort)nextPage != CurrentPage) {
 										JumpTo((ushort)nextPage);
 									}

 								}
 								break;
						}
				
						break;
 					case Page.DOCal_PAOAir100_WaitForStableValue:
 						switch (pageState) {
 							case PageState.Enter:
 								// Reading starts only on a call that carries a button; a call with
 								// no button leaves the page in Enter.
 								if (button != null)
								{
 									pageState = PageState.WaitForReadCommunication;
 									numPendingCommands++; ReadParameter(dataObject2, EButtonType.NextButton);
 								}
								break;
 							case PageState.WaitForUserInput:
 								if (button != null)
								{
 									if (button.Type == EButtonType.NextButton && button.Start == true)
									{
 										bLogTransition = false;
 										pageState = PageState.LeaveNext;
                                        // This break leaves the state switch, so a Next press is
                                        // never also checked as a Previous press.
                                        break;
                                    }
                                    if (button.Type == EButtonType.PrevButton && button.Start == true)
 									{
 										bLogTransition = false;
 										pageState = PageState.LeavePrev;
 									}
 								}
								break;
 							case PageState.WaitForReadCommunication:
 								if (numPendingCommands == 0)
								{
 									// After each completed read, values 10, 11, 7 or 8 enable Next
 									// and values 3 or 4 enable Previous. Any other value leaves
 									// the state unchanged, so the check below issues another read,
 									// polling argument 2 until one of these values appears.
 									if (dataObject2.Value == 10 || dataObject2.Value == 11 || dataObject2.Value == 7 || dataObject2.Value == 8)
									{
 										Next.Enable();
 										Next.Show();
 										pageState = PageState.WaitForUserInput;
 									}
 									if (dataObject2.Value == 3 || dataObject2.Value == 4)
									{
 										Previous.Enable();
 										Previous.Show();
 										pageState = PageState.WaitForUserInput;
 									}
 									if (pageState == PageState.WaitForReadCommunication) {
 										numPendingCommands++; ReadParameter(dataObject2, EButtonType.NextButton);
 									}
 								}
 								break;
 							case PageState.LeaveNext:
 								// Only value 7 leads to ResultOK; any other value, for example 10,
 								// goes to CalExit. Neither branch writes, so the loop proceeds
 								// straight into Leave.
 								if (dataObject2.Value == 7)
								{
 									pageState = PageState.Leave;
 									Next.Disable();
 									nextPage = Page.DOCal_PAOAir100_ResultOK;
 									bLogTransition = false;
 								}
								else
 								{
 									pageState = PageState.Leave;
 									Next.Disable();
 									nextPage = Page.DOCal_PAOAir100_CalExit;
 									bLogTransition = false;
 								}
								break;
 							case PageState.LeavePrev:
 								// For values other than 10, 11 and 8, argument 0 is written 1 and
 								// the target stays WaitForStableValue, so Leave restarts this page
 								// at Enter without jumping.
 								if (dataObject2.Value == 10 || dataObject2.Value == 11 || dataObject2.Value == 8)
								{
 									pageState = PageState.Leave;
 									Next.Disable();
 									nextPage = Page.DOCal_PAOAir100_CalExit;
 									bLogTransition = false;
 								}
								else
 								{
 									pageState = PageState.Leave;
 									Next.Disable();
 									nextPage = Page.DOCal_PAOAir100_WaitForStableValue;
 									numPendingCommands++; WriteParameter(dataObject0, new U16Value(1), EButtonType.NextButton);
 								}
                                break;
 							case PageState.Leave:
 								if (numPendingCommands == 0) {
 									pageState = PageState.Enter;
 									if ((ushort)nextPage != CurrentPage) {
 										JumpTo((ushort)nextPage);
 									}

 								}
 								break;
						}
 						break;
 					case Page.DOCal_PAOAir100_ResultOK:
 						switch (pageState) {
 							case PageState.Enter:
 								Next.Enable();
 								pageState = PageState.WaitForUserInput;
								break;
 							case PageState.WaitForUserInput:
 								if (button != null)
								{
 									if (button.Type == EButtonType.NextButton && button.Start == true)
									{
 										bLogTransition = false;
 										pageState = PageState.LeaveNext;
 									}
 								}
								break;
 							case PageState.LeaveNext:
 								// Both branches target CalExit; only for values other than 10, 11
 								// and 8 is 7 also written to argument 0 first.
 								if (dataObject2.Value == 10 || dataObject2.Value == 11 || dataObject2.Value == 8)
								{
 									pageState = PageState.Leave;
 									Next.Disable();
 									nextPage = Page.DOCal_PAOAir100_CalExit;
 									bLogTransition = false;
 								}
								else
 								{
 									pageState = PageState.Leave;
 									Next.Disable();
 									nextPage = Page.DOCal_PAOAir100_CalExit;
 									numPendingCommands++; WriteParameter(dataObject0, new U16Value(7), EButtonType.NextButton);
 								}
                                break;
 							case PageState.Leave:
 								if (numPendingCommands == 0) {
 									pageState = PageState.Enter;
 									if ((ushort)nextPage != CurrentPage) {
 										JumpTo((ushort)nextPage);
 									}

 								}
 								break;
						}
				
						break;
 					case Page.DOCal_PAOAir100_CalExit:
 						switch (pageState) {
 							case PageState.Enter:
 								Next.Enable();
 								pageState = PageState.WaitForUserInput;
								break;
 							case PageState.WaitForUserInput:
 								if (button != null)
								{
 									if (button.Type == EButtonType.NextButton && button.Start == true)
									{
 										bLogTransition = false;
 										pageState = PageState.LeaveNext;
 									}
 								}
								break;
 							case PageState.LeaveNext:
 								// Whatever value argument 2 holds, the sequence returns to
 								// CalEntry after one write: 9 when argument 2 reads 7, otherwise
 								// 8.
 								if (dataObject2.Value == 7)
								{
 									pageState = PageState.Leave;
 									Next.Disable();
 									nextPage = Page.DOCal_PAOAir100_CalEntry;
 									numPendingCommands++; WriteParameter(dataObject0, new U16Value(9), EButtonType.NextButton);
 								}
								else
 								{
 									pageState = PageState.Leave;
 									Next.Disable();
 									nextPage = Page.DOCal_PAOAir100_CalEntry;
 									numPendingCommands++; WriteParameter(dataObject0, new U16Value(8), EButtonType.NextButton);
 								}
                                break;
 							case PageState.Leave:
 								if (numPendingCommands == 0) {
 									pageState = PageState.Enter;
 									if ((ushort)nextPage != CurrentPage) {
 										JumpTo((ushort)nextPage);
 									}

 								}
 								break;
						}
				
						break;
 					case Page.DOCal_PAOAir100_Abort:
 						switch (pageState) {
 							case PageState.Enter:
 								Next.Enable();
 								pageState = PageState.WaitForUserInput;
 								// Abort is disabled while this page waits for Next, even though a
 								// page change enables it.
 								Abort.Disable();
 								break;
 							case PageState.WaitForUserInput:
 								if (button != null)
								{
 									if (button.Type == EButtonType.NextButton && button.Start == true)
									{
 										bLogTransition = false;
 										pageState = PageState.LeaveNext;
 									}
 								}
								break;
 							case PageState.LeaveNext:
 								// The exit writes match CalExit: 9 if argument 2 is 7, otherwise
 								// 8, then back to CalEntry.
 								if (dataObject2.Value == 7)
								{
 									pageState = PageState.Leave;
 									Next.Disable();
 									nextPage = Page.DOCal_PAOAir100_CalEntry;
 									numPendingCommands++; WriteParameter(dataObject0, new U16Value(9), EButtonType.NextButton);
 								}
								else
 								{
 									pageState = PageState.Leave;
 									Next.Disable();
 									nextPage = Page.DOCal_PAOAir100_CalEntry;
 									numPendingCommands++; WriteParameter(dataObject0, new U16Value(8), EButtonType.NextButton);
 								}
                                break;
 							case PageState.Leave:
 								if (numPendingCommands == 0) {
 									pageState = PageState.Enter;
 									if ((ushort)nextPage != CurrentPage) {
 										JumpTo((ushort)nextPage);
 									}

 								}
 								break;
						}
				
						break;
 				}
 			} while (bLogTransition == false);
		}
	}
}
