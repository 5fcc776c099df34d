/*
 * Drives a five-page calibration wizard as a state machine: CurrentPage picks the page and
 * pageState picks the step within it. DoCalculate reads four device values and runs the step for
 * the current page. A do-while loop repeats the switch whenever a step sets repeated, so one
 * button press can pass through several steps in a single call. Every read and write raises
 * numPendingCommands, and the read and write callbacks lower it. Leave steps call JumpTo only once
 * the count is zero, and OnEnterPageFinished forces a recalculation after each page change. A
 * button error or an Abort press redirects to the Abort page.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class DOCal_PAOH2OairSaturated_sequence : SequenceRule
	{
		/// <summary>
		/// Pages are numbered from 0 in declaration order, and CurrentPage is cast to and from this
		/// enum. The order must therefore match the sequence's page order. CalEntry is page 0,
		/// which the one-time button setup relies on.
		/// </summary>
		enum Page
		{
			DOCal_PAOH2OairSaturated_CalEntry,
			DOCal_PAOH2OairSaturated_WaitForStableValue,
			DOCal_PAOH2OairSaturated_ResultOK,
			DOCal_PAOH2OairSaturated_CalExit,
			DOCal_PAOH2OairSaturated_Abort
		}

		/// <summary>
		/// Step within the current page. It is reset to Enter whenever a page is left or an error
		/// jumps to Abort.
		/// </summary>
		enum PageState
		{
			Enter,
			WaitForUserInput,
			WaitForReadCommunication,
			LeaveNext,
			LeavePrev,
			Leave
		}

		PageState pageState;
		/// <summary>
		/// Reads and writes issued but not yet answered. It is raised before each ReadParameter or
		/// WriteParameter call, and both Leave and WaitForReadCommunication wait for it to reach
		/// zero.
		/// </summary>
		int numPendingCommands;
		/// <summary>
		/// Target of the pending Leave step, set together with pageState = Leave.
		/// </summary>
		Page nextPage;
		/// <summary>
		/// Keeps icons and labels from being set again on later page changes.
		/// </summary>
		bool isInitializationOfButtonsDone;

		// Initialize variables and Buttons
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			// turn on abort button
			Abort.Enable();
			// default is to turn off previous button, but may be turned back on in code
			Previous.Hide();    

			// Perform one-time inilitalization of Buttons
			if ((oldNumber == 0) && (newNumber == 0) && !isInitializationOfButtonsDone)
			{
				// default ABORT, PREVIOUS, CONTINUE button labels and icons
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				// This block runs only while both the old and new page are 0 and the flag is still
				// false. The labels are therefore set once at the start, not on each return to
				// CalEntry.
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "ABORT", "f92ba083-147f-36bd-991f-4533afda5738", "Abort", ""));

				Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
				Previous.SetLabel(new LocalizedString("DeviceModelResources", "PREVIOUS", "f2813fda-c023-3b90-97e1-54dbcb29642c", "Previous", ""));

				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "CONTINUE", "2838db04-6147-3a93-a683-3baa58890cbb", "Continue", ""));

				isInitializationOfButtonsDone = true;

			}
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}

		// handle the parameter read
		protected override void OnParameterRead(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			// Counts down whether or not the read succeeded. The guard keeps answers that arrive
			// after the error path has reset the count to 0 from pushing it below zero.
			if( this.numPendingCommands > 0 )
			{
				this.numPendingCommands--;
			}
		}

		// handle the parameter written
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			// Writes share one pending total with reads, so a Leave step waits for both kinds.
			if( this.numPendingCommands > 0 )
			{
				this.numPendingCommands--;
			}
		}

		// handle the page entered by forcing a recalc
		protected override void OnEnterPageFinished(int pageNumber, bool success)
		{
			// force a recalc, not handled by the rule base
			this.ForceCalculate();
		}

		// Handles the page sequencing
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
			// get arguments
			EDDEnumerated16DataObject x_PAOAirCalState = this._arguments[0] as EDDEnumerated16DataObject;
			// Argument order is fixed by index: state at 0, control at 1, continue value at 2 and
			// outcome at 3.
			calcInfo.CheckArgument(x_PAOAirCalState);

			EDDEnumerated16DataObject x_PAOAirCalControl = this._arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(x_PAOAirCalControl);

			EDDEnumerated16DataObject x_PAOAirCalibrationContinue = this._arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(x_PAOAirCalibrationContinue);

			EDDU8DataObject x_PAOCalOutcome = this._arguments[3] as EDDU8DataObject;
			calcInfo.CheckArgument(x_PAOCalOutcome);

			// do not change the parameters if the device not available.
			if( !this.calcInfo.available )
			{
				// Returning here also ignores any button press made while the device is
				// unavailable.
				return;
			}

			// check for abort or error
			if ((button != null) && ((button.Error == true) || ((button.Type == EButtonType.Abort) && (button.Start == true))))
			{
				// Entered on a button error, or on an Abort press at its start; any other button
				// falls through to the page steps.
				if (button.Error == true)
				{
					Log.Error(this, "DOCal_PAOH2OairSaturated.Calculate on Page " + (Page)this.CurrentPage + " had an error");
				}

				// All three buttons are disabled so no further press arrives while leaving. The
				// target page's Enter step re-enables Next.
				Next.Disable();
				Abort.Disable();
				Previous.Disable();

				if (button.Error == true)
				{
					// The count is cleared because the jump happens at once. Answers to commands
					// still in flight are absorbed by the guards in the callbacks.
					this.pageState = PageState.Enter;
					this.numPendingCommands = 0;

					// Error goes to abort page
					// Abort page code writes the IDcmd_PAOCalAbortFlag attribute 
					// when in pending, which will generate another error
					// so have to jump there before anything is pending.
					this.JumpTo((ushort)Page.DOCal_PAOH2OairSaturated_Abort);
					return;
				}
				else
				{
					// leave to abort page
					pageState = PageState.Leave;
					// A user abort does not jump here. The loop below runs the current page's
					// Leave step, which jumps once pending commands reach zero, possibly in this
					// same call.
					nextPage = Page.DOCal_PAOH2OairSaturated_Abort;
				}
			}


			// Example for Continue on CalEntry with continue value 10. WaitForUserInput moves to
			// LeaveNext with repeated set, then LeaveNext moves to Leave with repeated set. Leave
			// finds nothing pending and jumps to CalExit, all in one call.
			bool repeated = false;
			do
			{
				repeated = false;

				Log.Debug(this, "DOCal_PAOH2OairSaturated.Calculate on Page " + (Page)this.CurrentPage + ", state " + pageState + ", nextPage " + nextPage + ", pending " + numPendingCommands);
				switch ((Page)this.CurrentPage)
				{
						// =================================================================================================
						// DOCal_PAOH2OairSaturated_CalEntry  -------------------------------------------------------------
						// =================================================================================================
					case Page.DOCal_PAOH2OairSaturated_CalEntry:
						switch (this.pageState)
						{
							case PageState.Enter:
								{
									// show buttons
									Next.Enable();

									// next state
									pageState = PageState.WaitForUserInput;
									break;
								}
							case PageState.WaitForUserInput:

								if ((button != null) && (button.Type == EButtonType.Continue) && (button.Start == true))
								{
									repeated = true;
									this.pageState = PageState.LeaveNext;
								}
								break;

							// If the continue value is 10, 11 or 8, no command is written, pending
							// stays 0 and repeated lets Leave jump to CalExit in this call.
							// Otherwise two writes raise pending to 2 and repeated stays false, so
							// Leave completes in a later calculation after both answers.
							case PageState.LeaveNext:
								// check for abort 
								// Abort command attribute IDcmd_PAOCalAbortFlag no longer processed
								// after completion of routines started by DM
								if ((x_PAOAirCalibrationContinue.Value == 10 ) ||
									(x_PAOAirCalibrationContinue.Value == 11 ) ||
									(x_PAOAirCalibrationContinue.Value == 8 ))
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.DOCal_PAOH2OairSaturated_CalExit;
									repeated = true;
								}
								else
								{
									// next step, wait for calibration state
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.DOCal_PAOH2OairSaturated_WaitForStableValue;

									// change control command back to normal state, result is a status change, which will recalc
									// and write command to B5
									this.numPendingCommands++;
									// Control is written to 4 before state is written to 13, and
									// each write adds one pending command.
									this.WriteParameter(x_PAOAirCalControl, new U16Value((ushort)4), EButtonType.Continue);

									// change state command 
									this.numPendingCommands++;
									this.WriteParameter(x_PAOAirCalState, new U16Value(13), EButtonType.Continue);
								}
								break;

							case PageState.Leave:
								// While commands are pending this step does nothing and a later
								// calculation retries it.
								if (this.numPendingCommands == 0)
								{
									pageState = PageState.Enter;
									// When nextPage equals the current page no jump is made, and
									// the page simply restarts at Enter.
									if ((ushort)nextPage != CurrentPage)
									{
										JumpTo((ushort)nextPage);
									}
								}
								break;
						}
						break;


						// =================================================================================================
						// DOCal_PAOH2OairSaturated_WaitForStableValue -----------------------------------------------------
						// =================================================================================================
					case Page.DOCal_PAOH2OairSaturated_WaitForStableValue:
						switch (this.pageState)
						{
							case PageState.Enter:
								// Enter acts only when the call carries a button; a calculation
								// without one leaves this page in Enter.
								if (button != null)
								{
									pageState = PageState.WaitForReadCommunication;

									// check current value and go to that waiting page
									this.numPendingCommands++;
									// Reads the continue value fresh before deciding which button
									// to offer.
									this.ReadParameter(x_PAOAirCalibrationContinue, EButtonType.Continue);
								}
								break;

							case PageState.WaitForUserInput:
								if (button != null)
								{
									if ((button.Type == EButtonType.Continue) && (button.Start == true))
									{
										repeated = true;
										this.pageState = PageState.LeaveNext;
									}
									if ((button.Type == EButtonType.Previous) && (button.Start == true))
									{
										repeated = true;
										this.pageState = PageState.LeavePrev;
									}
								}

								break;

							case PageState.WaitForReadCommunication:
								// Values 10, 11, 7 or 8 offer Next, and 3 or 4 offer Previous. Any
								// other value issues another read and stays in this state, so the
								// page keeps polling the device across calculations.
								if (this.numPendingCommands == 0)
								{
									// what's there?
									if ((x_PAOAirCalibrationContinue.Value == 10) || (x_PAOAirCalibrationContinue.Value == 11) || (x_PAOAirCalibrationContinue.Value == 7) || (x_PAOAirCalibrationContinue.Value == 8))
									{
										// wait for user to continue
										Next.Enable();
										Next.Show();
										this.pageState = PageState.WaitForUserInput;
									}
									if ((x_PAOAirCalibrationContinue.Value == 3) || (x_PAOAirCalibrationContinue.Value == 4))
									{
										Previous.Enable();
										Previous.Show();
										this.pageState = PageState.WaitForUserInput;
									}

									// still waiting, read again
									if (pageState == PageState.WaitForReadCommunication)
									{
										this.numPendingCommands++;
										this.ReadParameter(x_PAOAirCalibrationContinue, EButtonType.Continue);
									}
								}
								break;

							// Value 7 leads to ResultOK and every other value leads to CalExit.
							// Neither branch writes, so Leave can jump in this same call.
							case PageState.LeaveNext:
								// check for the completed value for next 
								if (x_PAOAirCalibrationContinue.Value == 7)
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.DOCal_PAOH2OairSaturated_ResultOK;
									repeated = true;
								}
								else
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.DOCal_PAOH2OairSaturated_CalExit;
									repeated = true;
								}
								break;

							// On 10, 11 or 8 it leaves to CalExit. Otherwise it writes state 1 and
							// keeps nextPage on this page, so after the write is answered Leave
							// resets to Enter without a jump and the page reads the value again.
							case PageState.LeavePrev:

								// check for restart this section
								if ((x_PAOAirCalibrationContinue.Value == 10) || (x_PAOAirCalibrationContinue.Value == 11) || (x_PAOAirCalibrationContinue.Value == 8))
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.DOCal_PAOH2OairSaturated_CalExit;
									repeated = true;
								}
								else
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.DOCal_PAOH2OairSaturated_WaitForStableValue;

									// start over for this section
									this.numPendingCommands++;
									this.WriteParameter(x_PAOAirCalState, new U16Value(1), EButtonType.Continue);
								}
								break;

							case PageState.Leave:
								if (this.numPendingCommands == 0)
								{
									pageState = PageState.Enter;
									if ((ushort)nextPage != CurrentPage)
									{
										JumpTo((ushort)nextPage);
									}
								}
								break;
						}
						break;


						// =================================================================================================
						// DOCal_PAOH2OairSaturated_ResultOK ------------------------------------------------------------
						// =================================================================================================
					case Page.DOCal_PAOH2OairSaturated_ResultOK:
						switch (this.pageState)
						{
							case PageState.Enter:
								// show buttons
								Next.Enable();

								// next state
								pageState = PageState.WaitForUserInput;
								break;

							case PageState.WaitForUserInput:

								if ((button != null) && (button.Type == EButtonType.Continue) && (button.Start == true))
								{
									repeated = true;
									this.pageState = PageState.LeaveNext;
								}
								break;

							// Both branches go to CalExit. Only the second writes state 7 first,
							// so the first can jump in this call while the second waits for its
							// write.
							case PageState.LeaveNext:
								// check abort making sure there's no pending writes
								// Abort command attribute IDcmd_PAOCalAbortFlag no longer processed
								// after completion of routines started by DM
								if ((x_PAOAirCalibrationContinue.Value == 10 ) ||
									(x_PAOAirCalibrationContinue.Value == 11 ) ||
									(x_PAOAirCalibrationContinue.Value == 8 ))
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.DOCal_PAOH2OairSaturated_CalExit;
									repeated = true;
								}
								else
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.DOCal_PAOH2OairSaturated_CalExit;

									this.numPendingCommands++;
									this.WriteParameter(x_PAOAirCalState, new U16Value(7), EButtonType.Continue);
								}
								break;

							case PageState.Leave:
								if (this.numPendingCommands == 0)
								{
									pageState = PageState.Enter;
									if ((ushort)nextPage != CurrentPage)
									{
										JumpTo((ushort)nextPage);
									}
								}
								break;
						}
						break;


						// =================================================================================================
						// DOCal_PAOH2OairSaturated_CalExit ---------------------------------------------------------------
						// =================================================================================================

					case Page.DOCal_PAOH2OairSaturated_CalExit:
						switch (this.pageState)
						{
							case PageState.Enter:
								// show buttons
								Next.Enable();

								// next state
								pageState = PageState.WaitForUserInput;
								break;

							case PageState.WaitForUserInput:

								if ((button != null) && (button.Type == EButtonType.Continue) && (button.Start == true))
								{
									repeated = true;
									this.pageState = PageState.LeaveNext;
								}
								break;

							// Both branches write the state and then return to CalEntry: 9 when
							// the continue value is 7, and 8 otherwise. Repeated is not set, so
							// the jump waits for the write's answer.
							case PageState.LeaveNext:
								// check for the outcome of calibration to determine the next page to go back to 
								if (x_PAOAirCalibrationContinue.Value == 7 )
								{
									pageState = PageState.Leave;
									Next.Disable();
									// clear out the outcome to start over for the sequence
									nextPage = Page.DOCal_PAOH2OairSaturated_CalEntry;
									this.numPendingCommands++;
									this.WriteParameter(x_PAOAirCalState, new U16Value(9), EButtonType.Continue);
								}
								else
								{
									pageState = PageState.Leave;
									Next.Disable();
									// clear out the outcome to start over for the sequence
									nextPage = Page.DOCal_PAOH2OairSaturated_CalEntry;
									this.numPendingCommands++;
									this.WriteParameter(x_PAOAirCalState, new U16Value(8), EButtonType.Continue);
								}
								break;

							case PageState.Leave:
								if (this.numPendingCommands == 0)
								{
									pageState = PageState.Enter;
									if ((ushort)nextPage != CurrentPage)
									{
										JumpTo((ushort)nextPage);
									}
								}
								break;
						}
						break;


					// =================================================================================================
					// DOCal_PAOH2OairSaturated_Abort -----------------------------------------------------------------
					// =================================================================================================

					case Page.DOCal_PAOH2OairSaturated_Abort:
						switch (this.pageState)
						{
							case PageState.Enter:

								// show abort button
								Next.Enable();

								// next state
								pageState = PageState.WaitForUserInput;
								// This undoes the Abort.Enable from OnCurrentPageChanged, leaving
								// Next as the only way off this page.
								Abort.Disable();
								break;

							case PageState.WaitForUserInput:

								if ((button != null) && (button.Type == EButtonType.Continue) && (button.Start == true))
								{
									repeated = true;
									this.pageState = PageState.LeaveNext;
								}
								break;

							case PageState.LeaveNext:
								// Outcome 1 writes state 9 and any other outcome writes 8. Either
								// way the sequence returns to CalEntry once the write is answered.
								if ( x_PAOCalOutcome.Value == 1 )
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.DOCal_PAOH2OairSaturated_CalEntry;

									// clear out the outcome to start over for the sequence
									this.numPendingCommands++;
									this.WriteParameter(x_PAOAirCalState, new U16Value(9), EButtonType.Continue);
								}
								else
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.DOCal_PAOH2OairSaturated_CalEntry;

									// clear out the outcome to start over for the sequence
									this.numPendingCommands++;
									this.WriteParameter(x_PAOAirCalState, new U16Value(8), EButtonType.Continue);
								}
								break;

							case PageState.Leave:
								if (this.numPendingCommands == 0)
								{
									pageState = PageState.Enter;
									if ((ushort)nextPage != CurrentPage)
									{
										JumpTo((ushort)nextPage);
									}
								}
								break;
						}
						break;

				}
			} while (repeated);
		}
	}
}
