/*
 * Drives a six-page guided procedure as a state machine. Each DoCalculate call switches on the
 * current page and the shared pageState, enables buttons, reacts to a started Continue press, and
 * issues parameter reads and writes. Every read or write raises numPendingCommands, and the read
 * and written callbacks count it back down, so a page in Leave jumps to nextPage only once its
 * commands have answered. CheckData and StoreResult keep re-reading FreeProcessPressure until it
 * holds the value they wait for, and several pages choose their exit from that value. A button
 * error or a started Reject press routes to the Abort page.
 */
using System;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class DOCal_ZeropointNumericInput_sequence : SequenceRule
	{
		//All pages have an ordinal number, which will be identical to the respective index in the pages array.
		enum Page
		{
			/// <summary>
			/// CurrentPage is cast to Page and nextPage is cast back to ushort for JumpTo, so
			/// changing a value here retargets every case and every jump that uses it.
			/// </summary>
			DOCal_ZeropointNumericInput_EnterZeropoint = 0,	
			DOCal_ZeropointNumericInput_CheckData = 1,	
			DOCal_ZeropointNumericInput_ResultOK = 2,	
			DOCal_ZeropointNumericInput_StoreResult = 3,	
			DOCal_ZeropointNumericInput_CalExit = 4,	
			DOCal_ZeropointNumericInput_Abort = 5,	

		};

		//The page can have different states.
		enum PageState
		{
			/// <summary>
			/// Enter sets up a page, WaitForUserInput waits for a started Continue press,
			/// WaitForReadCommunication polls a read, LeaveNext picks nextPage and may start
			/// writes, and Leave waits for pending commands before jumping.
			/// </summary>
			Enter,
			WaitForUserInput,
			WaitForReadCommunication,
			LeaveNext,
			LeavePrev,
			Leave
		};

		/// <summary>
		/// One state is shared by all pages. Leave resets it to Enter before JumpTo, so the target
		/// page begins at its Enter case.
		/// </summary>
		PageState pageState;
		/// <summary>
		/// Counts reads and writes that have been issued but not yet answered. It is incremented
		/// before each ReadParameter or WriteParameter call, decremented in the callbacks, and
		/// forced to 0 on a button error.
		/// </summary>
		int numPendingCommands;
		/// <summary>
		/// Set in LeaveNext, or to Abort on a started Reject, and used by the Leave case once
		/// numPendingCommands reaches 0.
		/// </summary>
		Page nextPage;
		/// <summary>
		/// Keeps the icon and label setup in OnCurrentPageChanged to a single run per instance.
		/// </summary>
		bool isInitializationOfButtonsDone = false;

		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			// Runs on every page change, so each page starts with Abort enabled and Previous
			// hidden.
			Abort.Enable();
			Previous.Hide();

			// Icons and labels are set only on a change from page 0 to page 0, and the flag stops
			// any repeat.
			if (oldNumber == 0 && newNumber == 0)
			{
				if (!isInitializationOfButtonsDone)
				{
					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "ABORT"));
					Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
					Previous.SetLabel(new LocalizedString("DeviceModelResources", "PREVIOUS"));
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "CONTINUE"));
					isInitializationOfButtonsDone = true;
				}
			}
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}

		//This event handler gets called when a read command of a variable has been executed.
		protected override void OnParameterRead(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			// Decrements whether or not the read succeeded, and never takes the count below 0.
			if (numPendingCommands > 0)
				numPendingCommands -= 1;
		}

		//This event handler gets called when a write command of a variable has been executed.
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			if (numPendingCommands > 0)
				numPendingCommands -= 1;
		}

		//When an upload/download operation is successfully completed we should trigger the Calculate
		protected override void OnEnterPageFinished(int pageNumber, bool success)
		{
			// Forces a recalculation after every page entry, whether or not the entry succeeded.
			this.ForceCalculate();
		}

		//This is the code that gets called when something is shown.
		public override void DoCalculate(object sender, global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason, ButtonControl button)
		{
		    // CheckArgument is called for each of the three arguments, and nothing below runs
		    // unless calcInfo.available is still true afterwards.
		    var DOCal_ZeropointNumericInput_sequenceResult = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(DOCal_ZeropointNumericInput_sequenceResult);
			var DOCal_ZeropointNumericInput_sequenceSwitch = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(DOCal_ZeropointNumericInput_sequenceSwitch);
			var FreeProcessPressure = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(FreeProcessPressure);
			if (!calcInfo.available)
				return;

			if (button != null)
			{
				if (button.Error)
				{ 
					
					Log.Error(this, "DOCal_ZeropointNumericInput.Calculate on Page " + (Page)(CurrentPage) + " had an error");
				}

				// An error or a started Reject press first disables all three buttons, whichever
				// page is current.
				if (button.Error || (button.Type == EButtonType.BUTTON_REJECT &&
					button.Start))
				{

					Next.Disable();
					Previous.Disable();
					Abort.Disable();

					// On error the pending count is discarded and the jump to Abort happens at
					// once, without waiting for outstanding commands.
					if (button.Error)
					{
						pageState = PageState.Enter;
						numPendingCommands = 0;
						//Provide user with information
						JumpTo((ushort)Page.DOCal_ZeropointNumericInput_Abort);
						return;
					}
					else
					{
						// A Reject instead goes through the loop below: the current page's Leave
						// case jumps to Abort once pending commands drain, unless Abort is already
						// the current page.
						pageState = PageState.Leave;
						nextPage = Page.DOCal_ZeropointNumericInput_Abort;
					}
				}
			}

			// Passes repeat while a case clears completed, so a state change is handled in the
			// same call. For example, a started Continue in WaitForUserInput sets LeaveNext, and
			// the next pass runs LeaveNext at once.
			bool completed;
			do
			{
				completed = true;
				Log.Debug(this, "DOCal_ZeropointNumericInput.Calculate on Page " + (Page)(CurrentPage) + ", state " + pageState + ", nextPage " + nextPage + ", pending " + numPendingCommands);

				// A CurrentPage outside 0 to 5 matches no case, which leaves completed true and
				// ends the loop.
				switch ((Page)CurrentPage)
				{
					case Page.DOCal_ZeropointNumericInput_EnterZeropoint:
						switch (pageState)
						{
							case PageState.Enter:
								Next.Enable();
								pageState = PageState.WaitForUserInput;
								break;
							case PageState.WaitForUserInput:
								if (button != null)
								{
									if (button.Type == EButtonType.BUTTON_CONTINUE)
									{
										if (button.Start)
										{
											completed = false;
											pageState = PageState.LeaveNext;
										}
									}
								}
								break;
							case PageState.LeaveNext:
								// Writes 7 to the switch and 1 to the result, which raises the
								// pending count to 2. Completed stays true, so Leave is reached on
								// a later call and jumps to CheckData only after both callbacks
								// bring the count back to 0.
								pageState = PageState.Leave;
								Next.Disable();
								nextPage = Page.DOCal_ZeropointNumericInput_CheckData;
								//Initiate the download: DOCal_ZeropointNumericInput_sequenceSwitch
								numPendingCommands += 1;
								WriteParameter(DOCal_ZeropointNumericInput_sequenceSwitch, new global::BrinoLin.BasicDataTypes.U16Value(7), EButtonType.BUTTON_CONTINUE);
								//Initiate the download: DOCal_ZeropointNumericInput_sequenceResult
								numPendingCommands += 1;
								WriteParameter(DOCal_ZeropointNumericInput_sequenceResult, new global::BrinoLin.BasicDataTypes.U16Value(1), EButtonType.BUTTON_CONTINUE);
								break;
							case PageState.Leave:
								// Every page uses this Leave pattern. Resetting to Enter before
								// JumpTo makes the target page start fresh, and the jump is
								// skipped when nextPage is already the current page.
								if (numPendingCommands == 0)
								{
									pageState = PageState.Enter;
									if ((ushort)(Page)nextPage != CurrentPage)
										JumpTo((ushort)nextPage);
								}
								break;
						}
						break;
					case Page.DOCal_ZeropointNumericInput_CheckData:
						switch (pageState)
						{
							case PageState.Enter:
								// The read starts only on a call that carries a button, so a
								// recalculation without one leaves the page in Enter.
								if (button != null)
								{
									//Initiate the read operation
									pageState = PageState.WaitForReadCommunication;
									numPendingCommands += 1;
									ReadParameter(FreeProcessPressure, EButtonType.BUTTON_CONTINUE);
								}
								break;
							case PageState.WaitForUserInput:
								if (button != null)
								{
									if (button.Type == EButtonType.BUTTON_CONTINUE)
									{
										if (button.Start)
										{
											completed = false;
											pageState = PageState.LeaveNext;
										}
									}
								}
								break;
							case PageState.WaitForReadCommunication:
								// Each time a read is answered, FreeProcessPressure is checked for
								// 7. Any other value issues another read, which keeps the page
								// polling here until it matches.
								if (numPendingCommands == 0)
								{
									if (FreeProcessPressure.Value == 7)
									{
										//User can press the Next Button
										Next.Enable();
										Next.Show();
										pageState = PageState.WaitForUserInput;
									}
									else
									{
										//Variable not yet read: Continue the Read operation
										if (pageState == PageState.WaitForReadCommunication)
										{
											numPendingCommands += 1;
											ReadParameter(FreeProcessPressure, EButtonType.BUTTON_CONTINUE);
										}
									}
								}
								break;
							case PageState.LeaveNext:
								// No writes are issued here, so clearing completed lets the Leave
								// case jump in this same call: a value of 7 goes to ResultOK, and
								// anything else goes to CalExit.
								if (FreeProcessPressure.Value == 7)
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.DOCal_ZeropointNumericInput_ResultOK;
									completed = false;
								}
								else
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.DOCal_ZeropointNumericInput_CalExit;
									completed = false;
								}
								break;
							case PageState.Leave:
								if (numPendingCommands == 0)
								{
									pageState = PageState.Enter;
									if ((ushort)(Page)nextPage != CurrentPage)
										JumpTo((ushort)nextPage);
								}
								break;
						}
						break;
					case Page.DOCal_ZeropointNumericInput_ResultOK:
						switch (pageState)
						{
							case PageState.Enter:
								Next.Enable();
								pageState = PageState.WaitForUserInput;
								break;
							case PageState.WaitForUserInput:
								if (button != null)
								{
									if (button.Type == EButtonType.BUTTON_CONTINUE)
									{
										if (button.Start)
										{
											completed = false;
											pageState = PageState.LeaveNext;
										}
									}
								}
								break;
							case PageState.LeaveNext:
								// With 7, the result is set to 7 and Leave waits for that write
								// before moving to StoreResult. Otherwise CalExit is entered in
								// this call without any write.
								if (FreeProcessPressure.Value == 7)
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.DOCal_ZeropointNumericInput_StoreResult;
									//Initiate the download
									numPendingCommands += 1;
									WriteParameter(DOCal_ZeropointNumericInput_sequenceResult, new global::BrinoLin.BasicDataTypes.U16Value(7), EButtonType.BUTTON_CONTINUE);
								}
								else
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.DOCal_ZeropointNumericInput_CalExit;
									completed = false;
								}
								break;
							case PageState.Leave:
								if (numPendingCommands == 0)
								{
									pageState = PageState.Enter;
									if ((ushort)(Page)nextPage != CurrentPage)
										JumpTo((ushort)nextPage);
								}
								break;
						}
						break;
					case Page.DOCal_ZeropointNumericInput_StoreResult:
						switch (pageState)
						{
							case PageState.Enter:
								if (button != null)
								{
									//Initiate the read operation
									pageState = PageState.WaitForReadCommunication;
									numPendingCommands += 1;
									ReadParameter(FreeProcessPressure, EButtonType.BUTTON_CONTINUE);
								}
								break;
							case PageState.WaitForUserInput:
								if (button != null)
								{
									if (button.Type == EButtonType.BUTTON_CONTINUE)
									{
										if (button.Start)
										{
											completed = false;
											pageState = PageState.LeaveNext;
										}
									}
								}
								break;
							case PageState.WaitForReadCommunication:
								if (numPendingCommands == 0)
								{
									// Polling here stops on 0 or 6. For example, a read of 7
									// triggers another read.
									if ((FreeProcessPressure.Value == 0)
										|| (FreeProcessPressure.Value == 6))
									{
										//User can press the Next Button
										Next.Enable();
										Next.Show();
										pageState = PageState.WaitForUserInput;
									}
									else
									{
										//Variable not yet read: Continue the Read operation
										if (pageState == PageState.WaitForReadCommunication)
										{
											numPendingCommands += 1;
											ReadParameter(FreeProcessPressure, EButtonType.BUTTON_CONTINUE);
										}
									}
								}
								break;
							case PageState.LeaveNext:
								// Always moves on to CalExit in this same call, whatever the last
								// read returned.
								pageState = PageState.Leave;
								Next.Disable();
								nextPage = Page.DOCal_ZeropointNumericInput_CalExit;
								completed = false;
								break;
							case PageState.Leave:
								if (numPendingCommands == 0)
								{
									pageState = PageState.Enter;
									if ((ushort)(Page)nextPage != CurrentPage)
										JumpTo((ushort)nextPage);
								}
								break;
						}
						break;
					case Page.DOCal_ZeropointNumericInput_CalExit:
						switch (pageState)
						{
							case PageState.Enter:
								Next.Enable();
								pageState = PageState.WaitForUserInput;
								break;
							case PageState.WaitForUserInput:
								if (button != null)
								{
									if (button.Type == EButtonType.BUTTON_CONTINUE)
									{
										if (button.Start)
										{
											completed = false;
											pageState = PageState.LeaveNext;
										}
									}
								}
								break;
							case PageState.LeaveNext:
								// Both branches write the result and return to EnterZeropoint: 9
								// when FreeProcessPressure is 7, and 8 otherwise. Leave waits for
								// that write.
								if (FreeProcessPressure.Value == 7)
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.DOCal_ZeropointNumericInput_EnterZeropoint;
									//Initiate the download
									numPendingCommands += 1;
									WriteParameter(DOCal_ZeropointNumericInput_sequenceResult, new global::BrinoLin.BasicDataTypes.U16Value(9), EButtonType.BUTTON_CONTINUE);
								}
								else
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.DOCal_ZeropointNumericInput_EnterZeropoint;
									//Initiate the download
									numPendingCommands += 1;
									WriteParameter(DOCal_ZeropointNumericInput_sequenceResult, new global::BrinoLin.BasicDataTypes.U16Value(8), EButtonType.BUTTON_CONTINUE);
								}
								break;
							case PageState.Leave:
								if (numPendingCommands == 0)
								{
									pageState = PageState.Enter;
									if ((ushort)(Page)nextPage != CurrentPage)
										JumpTo((ushort)nextPage);
								}
								break;
						}
						break;
					case Page.DOCal_ZeropointNumericInput_Abort:
						switch (pageState)
						{
							case PageState.Enter:
								Next.Enable();
								pageState = PageState.WaitForUserInput;
								// On entry Abort is disabled. Leaving works as on CalExit: 9 or 8
								// is written to the result, then the sequence returns to
								// EnterZeropoint.
								Abort.Disable();
								break;
							case PageState.WaitForUserInput:
								if (button != null)
								{
									if (button.Type == EButtonType.BUTTON_CONTINUE)
									{
										if (button.Start)
										{
											completed = false;
											pageState = PageState.LeaveNext;
										}
									}
								}
								break;
							case PageState.LeaveNext:
								if (FreeProcessPressure.Value == 7)
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.DOCal_ZeropointNumericInput_EnterZeropoint;
									//Initiate the download
									numPendingCommands += 1;
									WriteParameter(DOCal_ZeropointNumericInput_sequenceResult, new global::BrinoLin.BasicDataTypes.U16Value(9), EButtonType.BUTTON_CONTINUE);
								}
								else
								{
									pageState = PageState.Leave;
									Next.Disable();
									nextPage = Page.DOCal_ZeropointNumericInput_EnterZeropoint;
									//Initiate the download
									numPendingCommands += 1;
									WriteParameter(DOCal_ZeropointNumericInput_sequenceResult, new global::BrinoLin.BasicDataTypes.U16Value(8), EButtonType.BUTTON_CONTINUE);
								}
								break;
							case PageState.Leave:
								if (numPendingCommands == 0)
								{
									pageState = PageState.Enter;
									if ((ushort)(Page)nextPage != CurrentPage)
										JumpTo((ushort)nextPage);
								}
								break;
						}
						break;
				}
			} while (!completed);
		}

	};
}
