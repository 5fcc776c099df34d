/*
 * A multi-page calibration wizard is run as a state machine that every DoCalculate call advances:
 * the current page number picks a case, and pageState picks a step within that page. Device reads
 * and writes add to numPendingCommands before they are issued, and the read/write callbacks take
 * it back down, so a page waits in WaitForReadCommunication or Leave until the count is zero.
 * Working_Array is read back from the device to choose which buttons to show and which page comes
 * next, and Selected_Calibration_Type and Calibration_Selection are written on the way out.
 * OnEnterPageFinished forces a recalculation, so a newly entered page runs its Enter step straight
 * away.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;

	using global::BrinoLin.BasicDataTypes;

	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Infrastructure.Logging;
	
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// Page and step state live in instance fields, so one instance drives one run of the sequence,
	/// and its state carries over between DoCalculate calls.
	/// </summary>
	public class ORPCal_1Point_sequence : SequenceRule
	{
		/// <summary>
		/// The underlying values 0 to 5 are the page numbers that CurrentPage reports and JumpTo
		/// takes, so the order of the members must match the page order.
		/// </summary>
		private enum Page
		{
			ORPCal_1Point_CalEntryPoint,
			ORPCal_1Point_ShowBuffer1,
			ORPCal_1Point_WaitForStableValue,
			ORPCal_1Point_ResultOK,
			ORPCal_1Point_CalExit,
			ORPCal_1Point_Abort,
		}

		/// <summary>
		/// Only Enter runs when a page is first reached; the Leave step is where every page
		/// performs its actual jump once pending commands are done.
		/// </summary>
		private enum PageState
		{
			Enter,
			WaitForUserInput,
			WaitForReadCommunication,
			LeaveNext,
			LeavePrev,
			Leave,
		}

		/// <summary>
		/// This single step field is shared by all pages; each Leave step resets it to Enter before
		/// jumping, so the target page starts from its beginning.
		/// </summary>
		private PageState pageState = PageState.Enter;
		/// <summary>
		/// This count holds reads and writes issued but not yet confirmed; it is increased just
		/// before each ReadParameter or WriteParameter call.
		/// </summary>
		private int numPendingCommands = 0;
		/// <summary>
		/// This is the target page remembered between the LeaveNext/LeavePrev step and the Leave
		/// step; until it is first set it holds the first member, CalEntryPoint.
		/// </summary>
		private Page nextPage;

		/// <summary>
		/// Keeps icon and label setup to one time per instance, even if the first page is reported
		/// again.
		/// </summary>
		private bool isInitializationOfButtonsDone = false;

		/// <summary>
		/// On every page change, Abort is enabled and Previous is hidden; only WaitForStableValue
		/// shows Previous again, and only for certain read values.
		/// </summary>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			this.Abort.Enable();
			this.Previous.Hide();

			// A change from page 0 to page 0 marks the start of the sequence, which is when the
			// button icons and labels are set up.
			if((oldNumber == 0) && (newNumber == 0) && !this.isInitializationOfButtonsDone)
			{
				this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "ABORT", "f92ba083-147f-36bd-991f-4533afda5738", "Abort"));

				this.Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
				this.Previous.SetLabel(new LocalizedString("DeviceModelResources", "PREVIOUS", "f2813fda-c023-3b90-97e1-54dbcb29642c", "Previous"));

				this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				this.Next.SetLabel(new LocalizedString("DeviceModelResources", "CONTINUE", "2838db04-6147-3a93-a683-3baa58890cbb", "Continue"));

				this.isInitializationOfButtonsDone = true;
			}

			base.OnCurrentPageChanged(oldNumber, newNumber);
		}

		/// <summary>
		/// The count goes down whether or not success is true, and the guard keeps callbacks that
		/// were not counted from taking it below zero.
		/// </summary>
		protected override void OnParameterRead(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			// If a parameter is read then this counter will be decremented by one.
			if(this.numPendingCommands > 0)
			{
				this.numPendingCommands--;
			}
		}

		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			// If a parameter is written then this counter will be decremented by one.
			if(this.numPendingCommands > 0)
			{
				this.numPendingCommands--;
			}
		}

		protected override void OnEnterPageFinished(int pageNumber, bool success)
		{
			// Forcing a calculation lets the new page run its Enter step without waiting for a
			// button event.
			this.ForceCalculate();
		}

		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
			// The arguments are expected in this order: selected type, selection, working array;
			// CheckArgument records any that are missing in calcInfo.available.
			EDDEnumerated16DataObject Selected_Calibration_Type = this._arguments[0] as EDDEnumerated16DataObject;
			this.calcInfo.CheckArgument(Selected_Calibration_Type);

			EDDEnumerated16DataObject Calibration_Selection = this._arguments[1] as EDDEnumerated16DataObject;
			this.calcInfo.CheckArgument(Calibration_Selection);

			EDDEnumerated16DataObject Working_Array = this._arguments[2] as EDDEnumerated16DataObject;
			this.calcInfo.CheckArgument(Working_Array);

			if(!this.calcInfo.available)
			{
				//Variables not available at this time.
				return;
			}

			if(button != null)
			{
				// A button error or the start of a Help press both freeze the buttons; they differ
				// only in how the Abort page is reached.
				if(button.Error || ((button.Type == EButtonType.Help) && button.Start))
				{
					if(button.Error)
					{
						Log.Error(this, "ORPCal_1Point.Calculate on Page " + (Page) this.CurrentPage + " had an error");
					}

					this.Next.Disable();
					this.Abort.Disable();
					this.Previous.Disable();

					// On an error, the step and the pending count are cleared and the jump happens
					// at once, so confirmations that are still outstanding are not awaited.
					if(button.Error)
					{
						this.pageState = PageState.Enter;
						this.numPendingCommands = 0;

						this.JumpTo((ushort)Page.ORPCal_1Point_Abort);
						return;
					}
					// Help does not jump directly: the loop below handles Leave on the current
					// page, which reaches Abort once pending commands reach zero.
					this.pageState = PageState.Leave;
					this.nextPage = Page.ORPCal_1Point_Abort;
				}
			}

			// Setting keepRunning to false makes the loop run again in the same call, so a
			// LeaveNext/LeavePrev step chosen in this pass is handled at once, and, if no command
			// was issued, its Leave step too.
			bool keepRunning;
			do
			{
				keepRunning = true;

				Log.Debug(this, "ORPCal_1Point.Calculate on Page " + (Page) this.CurrentPage + ", state " + this.pageState + ", nextPage " + this.nextPage + ", pending " + this.numPendingCommands);

				switch((Page) this.CurrentPage)
				{
					case Page.ORPCal_1Point_CalEntryPoint:
						switch(this.pageState)
						{
							case PageState.Enter:
								// The entry page starts reading only when a button event comes in.
								if(button != null)
								{
									this.pageState = PageState.WaitForReadCommunication;
									this.numPendingCommands++;
									this.ReadParameter(Working_Array, EButtonType.Next);
								}

								break;

							case PageState.WaitForUserInput:
								if((button != null) && (button.Type == EButtonType.Next) && button.Start)
								{
									keepRunning = false;

									pageState = PageState.LeaveNext;
								}
								break;

							case PageState.WaitForReadCommunication:
								if(this.numPendingCommands == 0)
								{

									// Any of the listed values lets the user continue; any other
									// value leaves the step unchanged, which triggers another read
									// below.
									if((Working_Array.Value == 10) || (Working_Array.Value == 11) || (Working_Array.Value == 0))
									{
										//Show() and Enable() strings/pictures of Next-Button and enter new state.
										Next.Enable();
										Next.Show();

										//Enter new state.
										pageState = PageState.WaitForUserInput;
									}

									// Still waiting means the value did not qualify, so the read
									// is issued again and checked on the next callback-driven
									// pass.
									if(pageState == PageState.WaitForReadCommunication)
									{
										//Do this loop again until the condition is fullfilled.
										this.numPendingCommands++;
										this.ReadParameter(Working_Array, EButtonType.Next);
									}
								}
								break;

							case PageState.LeaveNext:
								// Example: Next on this page with Working_Array at 5 takes the
								// else branch, issues two writes (pending becomes 2), and leaves
								// keepRunning true, so the loop ends; once both callbacks bring
								// the count to 0, a later call in Leave jumps to ShowBuffer1.
								if((Working_Array.Value == 10) ||
									(Working_Array.Value == 11) ||
									(Working_Array.Value == 8))
								{
									//Next.Disable() disable for Next-Button.
									pageState = PageState.Leave;

									Next.Disable();
									nextPage = Page.ORPCal_1Point_CalExit;
									keepRunning = false;
								}
								else
								{
									//Then we show the point for setting the buffer and go to page ORPCal_1Point_ShowBuffer1.
									pageState = PageState.Leave;
									Next.Disable();
		
									this.nextPage = Page.ORPCal_1Point_ShowBuffer1;
		
									this.numPendingCommands++;
									this.WriteParameter(Calibration_Selection, new U16Value((ushort)3), EButtonType.Next);
		
									this.numPendingCommands++;
									this.WriteParameter(Selected_Calibration_Type, new U16Value((ushort)14), EButtonType.Next);
								}
								break;

							// Nothing happens here until every issued command has been confirmed.
							case PageState.Leave:
								if(this.numPendingCommands == 0)
								{
									this.pageState = PageState.Enter;

									// When nextPage equals the current page, no jump happens and
									// only the step resets to Enter, so the page runs again in
									// place.
									if((ushort)this.nextPage != this.CurrentPage)
									{
										this.JumpTo((ushort)this.nextPage);
									}
								}
								break;
						}
						break;

					case Page.ORPCal_1Point_ShowBuffer1:
						//This Page only show the String and Picture for setting ORP value 358MV into Buffer 1.
						switch(this.pageState)
						{
							// Unlike the entry page, this Enter step needs no button and goes
							// straight to waiting for Next.
							case PageState.Enter:
								Next.Enable();
								pageState = PageState.WaitForUserInput;

								break;

							case PageState.WaitForUserInput:
								if((button != null) && (button.Type == EButtonType.Next) && button.Start)
								{
									pageState = PageState.LeaveNext;
									keepRunning = false;
								}
								break;

							case PageState.LeaveNext:
								if((Working_Array.Value == 10) ||
									(Working_Array.Value == 11) ||
									(Working_Array.Value == 8))
								{
									pageState = PageState.Leave;
									Next.Disable();

									nextPage = Page.ORPCal_1Point_CalExit;
									keepRunning = false;
								}
								else
								{
									pageState = PageState.Leave;
									Next.Disable();

									nextPage = Page.ORPCal_1Point_WaitForStableValue;

									// Only one write is issued here, so the jump to
									// WaitForStableValue waits for a single confirmation.
									this.numPendingCommands++;
									//Write only ORPCal_1Point with Enum16 = 2
									this.WriteParameter(Selected_Calibration_Type, new U16Value((ushort)2), EButtonType.Next);
								}
								break;

							case PageState.Leave:
								if(this.numPendingCommands == 0)
								{
									this.pageState = PageState.Enter;

									if((ushort)this.nextPage != this.CurrentPage)
									{
										this.JumpTo((ushort)this.nextPage);
									}
								}
								break;
						}
						break;

					case Page.ORPCal_1Point_WaitForStableValue:
						switch(this.pageState)
						{
							case PageState.Enter:
								if(button != null)
								{
									this.pageState = PageState.WaitForReadCommunication;
									this.numPendingCommands++;
									this.ReadParameter(Working_Array, EButtonType.Next);
								}

								break;

							case PageState.WaitForUserInput:
								if(button != null)
								{
									if((button.Type == EButtonType.Next) && button.Start)
									{
										keepRunning = false;
										pageState = PageState.LeaveNext;
									}
									// The two checks are independent; a single event has one Type,
									// so at most one of them matches.
									if((button.Type == EButtonType.Prev) && button.Start)
									{
										keepRunning = false;
										pageState = PageState.LeavePrev;
									}
								}
								break;

							case PageState.WaitForReadCommunication:
								if(this.numPendingCommands == 0)
								{
									// The Next and Previous conditions below are checked
									// separately; a value that matches neither keeps this step
									// waiting and causes another read.
									if((Working_Array.Value == 10) ||
										(Working_Array.Value == 11) ||
										(Working_Array.Value == 7)||
										(Working_Array.Value == 8))
									{
										//Show() and Enable() strings/pictures of Next-Button and enter new state.
										Next.Enable();
										Next.Show();

										//Enter new state.
										pageState = PageState.WaitForUserInput;
									}

									// Only this page shows Previous, and only for these two
									// values.
									if((Working_Array.Value == 3) ||
										(Working_Array.Value == 4))
									{
										//Show() and Enable() strings/pictures of Prev-Button and enter new state.
										Previous.Enable();
										Previous.Show();

										//Enter new state.
										pageState = PageState.WaitForUserInput;
									}

									if(pageState == PageState.WaitForReadCommunication)
									{
										//Do this loop again until the condition is fullfilled.
										this.numPendingCommands++;
										this.ReadParameter(Working_Array, EButtonType.Next);
									}
								}
								break;

							case PageState.LeaveNext:
								// Only value 7 leads to ResultOK; both remaining branches go to
								// CalExit without writing anything, so the loop carries on to
								// Leave in the same call.
								if(Working_Array.Value == 7)
								{
									//Next.Disable() disable for Next-Button.
									pageState = PageState.Leave;

									Next.Disable();
									nextPage = Page.ORPCal_1Point_ResultOK;
									keepRunning = false;
								}
								else if((Working_Array.Value == 10)||
									(Working_Array.Value == 11) ||
									(Working_Array.Value == 8))
								{
									pageState = PageState.Leave;
									Next.Disable();

									this.nextPage = Page.ORPCal_1Point_CalExit;
									keepRunning = false;
								}
								else
								{
									pageState = PageState.Leave;
									Next.Disable();

									nextPage = Page.ORPCal_1Point_CalExit;
									keepRunning = false;
								}
								break;

							case PageState.LeavePrev:
								if((Working_Array.Value == 10)||
									(Working_Array.Value == 11) ||
									(Working_Array.Value == 8))
								{
									//Next.Disable() disable for Next-Button.
									pageState = PageState.Leave;

									Next.Disable();
									nextPage = Page.ORPCal_1Point_CalExit;
									keepRunning = false;
								}
								else 
								{
									pageState = PageState.Leave;
									Next.Disable();

									// The target is this same page, so after the write is
									// confirmed the Leave step does not jump; it resets to Enter
									// and starts a fresh read cycle.
									this.nextPage = Page.ORPCal_1Point_WaitForStableValue;

									this.numPendingCommands++;
									this.WriteParameter(Selected_Calibration_Type, new U16Value((ushort)1), EButtonType.Next);
								}
								break;

							case PageState.Leave:
								if(this.numPendingCommands == 0)
								{
									this.pageState = PageState.Enter;

									if((ushort)this.nextPage != this.CurrentPage)
									{
										this.JumpTo((ushort)this.nextPage);
									}
								}
								break;
						}
						break;

					case Page.ORPCal_1Point_ResultOK:
						switch(this.pageState)
						{
							case PageState.Enter:
								//Show() and Enable() strings/pictures of Next-Button and enter new state.
								Next.Enable();
								pageState = PageState.WaitForUserInput;

								break;

							case PageState.WaitForUserInput:
								if((button != null) && (button.Type == EButtonType.Next) && button.Start)
								{
									keepRunning = false;
									pageState = PageState.LeaveNext;
								}
								break;

							case PageState.LeaveNext:
								if((Working_Array.Value == 10) ||
									(Working_Array.Value == 11) ||
									(Working_Array.Value == 8))
								{
									//Next.Disable() disable for Next-Button.
									pageState = PageState.Leave;

									Next.Disable();
									nextPage = Page.ORPCal_1Point_CalExit;
									keepRunning = false;
								}
								else
								{
									pageState = PageState.Leave;
									Next.Disable();

									nextPage = Page.ORPCal_1Point_CalExit;

									this.numPendingCommands++;
									// Here the write is issued only when Working_Array does not
									// match the exit values above.
									this.WriteParameter(Selected_Calibration_Type, new U16Value((ushort)7), EButtonType.Next);
								}
								break;

							case PageState.Leave:
								if(this.numPendingCommands == 0)
								{
									this.pageState = PageState.Enter;

									if((ushort)this.nextPage != this.CurrentPage)
									{
										this.JumpTo((ushort)this.nextPage);
									}
								}
								break;
						}
						break;

					case Page.ORPCal_1Point_CalExit:
						switch(this.pageState)
						{
							case PageState.Enter:
								//Show() and Enable() strings/pictures of Next-Button and enter new state.
								Next.Enable();
								pageState = PageState.WaitForUserInput;

								break;

							case PageState.WaitForUserInput:
								if((button != null) && (button.Type == EButtonType.Next) && button.Start)
								{
									keepRunning = false;
									pageState = PageState.LeaveNext;
								}
								break;

							case PageState.LeaveNext:
								// Both branches return to the entry page; they differ only in the
								// value written to Selected_Calibration_Type, 9 when Working_Array
								// is 7 and 8 otherwise.
								if(Working_Array.Value == 7)
								{
									pageState = PageState.Leave;
									Next.Disable();

									nextPage = Page.ORPCal_1Point_CalEntryPoint;

									this.numPendingCommands++;
									this.WriteParameter(Selected_Calibration_Type, new U16Value((ushort)9), EButtonType.Next);
								}
								else
								{
									pageState = PageState.Leave;
									Next.Disable();

									nextPage = Page.ORPCal_1Point_CalEntryPoint;

									this.numPendingCommands++;
									this.WriteParameter(Selected_Calibration_Type, new U16Value((ushort)8), EButtonType.Next);
								}
								break;

							case PageState.Leave:
								if(this.numPendingCommands == 0)
								{
									this.pageState = PageState.Enter;

									if((ushort)this.nextPage != this.CurrentPage)
									{
										this.JumpTo((ushort)this.nextPage);
									}
								}
								break;
						}
						break;

					case Page.ORPCal_1Point_Abort:
						switch(this.pageState)
						{
							case PageState.Enter:
								//Show() and Enable() strings/pictures of Next-Button and enter new state.
								Next.Enable();
								pageState = PageState.WaitForUserInput;
								// Abort is disabled on its own page, so Next is the only way out.
								Abort.Disable();
								break;

							case PageState.WaitForUserInput:
								if((button != null) && (button.Type == EButtonType.Next) && button.Start)
								{
									keepRunning = false;
									pageState = PageState.LeaveNext;
								}
								break;

							case PageState.LeaveNext:
								// The same choice between writing 9 and 8 as on CalExit, except
								// that here 0 also selects 9.
								if((Working_Array.Value == 7) ||
									(Working_Array.Value == 0))
								{
									pageState = PageState.Leave;
									Next.Disable();

									nextPage = Page.ORPCal_1Point_CalEntryPoint;

									this.numPendingCommands++;
									this.WriteParameter(Selected_Calibration_Type, new U16Value((ushort)9), EButtonType.Next);
								}
								else
								{
									pageState = PageState.Leave;
									Next.Disable();

									nextPage = Page.ORPCal_1Point_CalEntryPoint;

									this.numPendingCommands++;
									this.WriteParameter(Selected_Calibration_Type, new U16Value((ushort)8), EButtonType.Next);
								}
								break;

							case PageState.Leave:
								if(this.numPendingCommands == 0)
								{
									this.pageState = PageState.Enter;

									if((ushort)this.nextPage != this.CurrentPage)
									{
										this.JumpTo((ushort) this.nextPage);
									}
								}
								break;
						}
						break;
				}
			} while(!keepRunning);
		}
	}
}
