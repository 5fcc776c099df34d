/*
 * Drives a three-page wizard that writes the constant 2 into the first argument and then reads the
 * second argument before the user may continue. A dedicated page is reached on abort or error.
 * DoCalculate switches on CurrentPage and the per-page pageState. Every WriteParameter or
 * ReadParameter raises numPendingCommands, and OnParameterWritten and OnParameterRead lower it.
 * Leave states jump only once it is zero, so page changes wait until reads and writes are reported
 * back.
 */
using System;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using DD = BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using EDD = BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class lock_permanent_sequence_sequence : SequenceRule
	{
		#region PageIDs
		/// <summary>
		/// These numbers are compared with CurrentPage and cast to ushort for JumpTo, so changing a
		/// value changes which page a jump lands on.
		/// </summary>
		enum Page: int
		{
			lock_permanent_sequence_TriggerCommand	= 0,
			lock_permanent_sequence_TriggerInProgress	= 1,
			lock_permanent_sequence_Abort	= 2
		}
		#endregion

		#region private members
		/// <summary>
		/// Per-page sub-state; it is reset to Enter after each completed Leave or handled error, so
		/// every page begins at Enter.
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
		/// Reads and writes issued and not yet reported back; each Leave state waits for this to be
		/// zero.
		/// </summary>
		int numPendingCommands = 0;
		Page nextPage;
		/// <summary>
		/// Prevents the icon and label setup in OnCurrentPageChanged from repeating.
		/// </summary>
		bool isInitializationOfButtonsDone = false;
		#endregion

		#region public methods

		/// <summary>
		/// Abort is re-enabled and Previous hidden on each page change, reversing the Disable calls
		/// made when aborting; icons and labels are assigned only on a change from page 0 to page
		/// 0, and only once.
		/// </summary>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			this.Abort.Enable();
			this.Previous.Hide();
			if (oldNumber == 0 && newNumber == 0 && !isInitializationOfButtonsDone)
			{
				this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "ABORT", "f92ba083-147f-36bd-991f-4533afda5738", "Abort"));
				this.Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
				this.Previous.SetLabel(new LocalizedString("DeviceModelResources", "PREVIOUS", "f2813fda-c023-3b90-97e1-54dbcb29642c", "Previous"));
				this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				this.Next.SetLabel(new LocalizedString("DeviceModelResources", "CONTINUE", "2838db04-6147-3a93-a683-3baa58890cbb", "Continue"));
				isInitializationOfButtonsDone = true;
			}

			base.OnCurrentPageChanged(oldNumber, newNumber);
		}
		#region Write request handling
		/// <summary>
		/// Clamped at zero so late completions after an error reset leave the counter at 0; the
		/// success flag is ignored here, so a failed read also counts as done.
		/// </summary>
		protected override void OnParameterRead(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			if (numPendingCommands > 0)
				--numPendingCommands;
		}

		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			if (numPendingCommands > 0)
				--numPendingCommands;
		}


		/// <summary>
		/// Requests a calculation after a page is entered, which lets the new page's Enter state
		/// run with no button event.
		/// </summary>
		protected override void OnEnterPageFinished(int pageNumber, bool success)
		{
			ForceCalculate();
		}
		#endregion

		#region Calculate Button Handler
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{

		   	// Each as cast returns null when the argument has another type.
		   	EDD::EDDEnumerated8DataObject _lock_status = _arguments[0] as EDD::EDDEnumerated8DataObject;

		   	EDD::EDDBitEnumerated8DataObject _fill_status = _arguments[1] as EDD::EDDBitEnumerated8DataObject;

			#region Check arguments

			// Only _fill_status decides availability; if it is unavailable nothing below runs, so
			// state and buttons are left unchanged.
			calcInfo.CheckArgument(_fill_status); // use the result value for availability

			if (!calcInfo.available)
			{
				return;
			}


			#endregion

			// An error or a started Abort press disables Next, Abort and Previous. An error clears
			// the counter and jumps straight to the Abort page. A plain Abort sets Leave with the
			// Abort page as target, so the loop waits until nothing is pending before jumping.
			if (button != null && ( button.Error || (button.Type == EButtonType.Abort && button.Start) ))
			{
				if (button.Error)
					Log.Error(this, "lock_permanent_sequence.Calculate on Page " + (Page)CurrentPage + " had an error");
				Next.Disable();
				Abort.Disable();
				Previous.Disable();

				if(button.Error==true)	
				{
					pageState = PageState.Enter;
					numPendingCommands = 0;
					base.JumpTo((ushort)Page.lock_permanent_sequence_Abort);
					return;
				}
				else
				{
					pageState = PageState.Leave;
					nextPage  = Page.lock_permanent_sequence_Abort;
				}
			}

			bool stop;
			// Each pass processes one state, and stop is cleared when the next state should run in
			// the same call. Example on page 0 with pending 0: a Next press goes WaitForUserInput
			// to LeaveNext, the next pass writes 2 and makes pending 1, and after
			// OnParameterWritten returns it to 0 a later call jumps to page 1.
			do
			{
				stop = true;
				Log.Debug(this, "lock_permanent_sequence.Calculate on Page " + (Page)CurrentPage + ", state " + pageState + ", nextPage " + nextPage + ", pending " + numPendingCommands);

				switch ((Page)CurrentPage)
				{
						#region lock_permanent_sequence_TriggerCommand
					case Page.lock_permanent_sequence_TriggerCommand:
						switch (pageState)
						{
							case PageState.Enter:
							{
								Next.Enable();
								pageState = PageState.WaitForUserInput;
							}
								break;
							case PageState.WaitForUserInput:
							{
								if (button != null && button.Type == EButtonType.Next && button.Start)
								{
									stop = false;
									pageState = PageState.LeaveNext;
								}
							}
								break;
							case PageState.LeaveNext:
							{
								pageState = PageState.Leave;
								Next.Disable();
								nextPage = Page.lock_permanent_sequence_TriggerInProgress;
								++numPendingCommands;
								// The counter is raised before the write is issued, so a
								// completion reported during the call still finds it above zero.
								WriteParameter(_lock_status, new U8Value((  Byte)2), EButtonType.Next);
							}
								break;
							case PageState.Leave:
							{
								if (numPendingCommands == 0)
								{
									pageState = PageState.Enter;
									// When the target already is the current page, only the state
									// is reset to Enter.
									if ((ushort)nextPage != CurrentPage)
										JumpTo((ushort)nextPage);
								}
							}
								break;
						}
						break;
						#endregion

						#region lock_permanent_sequence_TriggerInProgress
					case Page.lock_permanent_sequence_TriggerInProgress:
						switch (pageState)
						{
							case PageState.Enter:
							{
								// The read is issued only when a button accompanies the call;
								// otherwise the page stays in Enter. Abort is disabled in both
								// cases.
								if (button != null)
								{
									pageState = PageState.WaitForReadCommunication;
									++numPendingCommands;
									ReadParameter(_fill_status, EButtonType.Next);
								}
								Abort.Disable();
							}
								break;
							case PageState.WaitForUserInput:
							{
								if (button != null && button.Type == EButtonType.Next && button.Start)
								{
									stop = false;
									pageState = PageState.LeaveNext;
								}
							}
								break;
							case PageState.WaitForReadCommunication:
							{
								// Next becomes enabled and visible only once the read has been
								// reported back.
								if (numPendingCommands == 0)
								{
									Int32 latestResult= _fill_status.Value;

									Next.Enable();Next.Show();
									pageState = PageState.WaitForUserInput;
									if (pageState == PageState.WaitForReadCommunication)
									{
										++numPendingCommands;
										ReadParameter(_fill_status, EButtonType.Next);
									}
								}
							}
								break;
							case PageState.LeaveNext:
							{
								pageState = PageState.Leave;
								Next.Disable();
								nextPage = Page.lock_permanent_sequence_TriggerCommand;

								// Clearing stop makes Leave run in this same call, unlike page 0,
								// so with nothing pending the jump back to page 0 is immediate.
								stop = false;
							}
								break;
							case PageState.Leave:
							{
								if (numPendingCommands == 0)
								{
									pageState = PageState.Enter;
									if ((ushort)nextPage != CurrentPage)
										JumpTo((ushort)nextPage);
								}
							}
								break;
						}
						break;
						#endregion

						#region lock_permanent_sequence_Abort
					case Page.lock_permanent_sequence_Abort:
						switch (pageState)
						{
							// The abort page offers only Next, which returns to the first page.
							case PageState.Enter:
							{
								Next.Enable();
								pageState = PageState.WaitForUserInput;
								Abort.Disable();
							}
								break;
							case PageState.WaitForUserInput:
							{
								if (button != null && button.Type == EButtonType.Next && button.Start)
								{
									stop = false;
									pageState = PageState.LeaveNext;
								}
							}
								break;
							case PageState.LeaveNext:
							{
								pageState = PageState.Leave;
								Next.Disable();
								nextPage = Page.lock_permanent_sequence_TriggerCommand;

								stop = false;
							}
								break;
							case PageState.Leave:
							{
								if (numPendingCommands == 0)
								{
									pageState = PageState.Enter;
									if ((ushort)nextPage != CurrentPage)
										JumpTo((ushort)nextPage);
								}
							}
								break;
						}
						break;
						#endregion
					}
			} while (!stop);
		}

		#endregion
		#endregion
	}
}
