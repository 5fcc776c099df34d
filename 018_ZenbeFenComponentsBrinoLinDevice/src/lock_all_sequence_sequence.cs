/*
 * Runs a three-page wizard. It writes the constant 3 into the first argument, then reads the
 * second argument before letting the user continue, and a separate page is reached on abort or
 * error. DoCalculate is the whole state machine and switches on the current page and on pageState.
 * The shared numPendingCommands counter is raised before each WriteParameter or ReadParameter and
 * lowered by OnParameterWritten and OnParameterRead. A Leave state calls JumpTo only when that
 * counter is zero, so a page change waits for outstanding reads and writes.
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
	public class lock_all_sequence_sequence : SequenceRule
	{
		#region PageIDs
		/// <summary>
		/// These values are the numbers compared with CurrentPage and cast to ushort for JumpTo, so
		/// changing one changes which page a jump reaches.
		/// </summary>
		enum Page: int
		{
			lock_all_sequence_TriggerCommand	= 0,
			lock_all_sequence_TriggerInProgress	= 1,
			lock_all_sequence_Abort	= 2
		}
		#endregion

		#region private members
		/// <summary>
		/// Sub-state within the current page; it goes back to Enter whenever a Leave step completes
		/// or an error is handled, so each page starts its own cycle from Enter.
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
		/// Counts reads and writes issued but not yet reported back; every Leave state waits for it
		/// to reach zero.
		/// </summary>
		int numPendingCommands = 0;
		Page nextPage;
		/// <summary>
		/// Keeps the icon and label setup in OnCurrentPageChanged from running more than once.
		/// </summary>
		bool isInitializationOfButtonsDone = false;
		#endregion

		#region public methods

		/// <summary>
		/// On every page change Abort is re-enabled and Previous hidden, which undoes the Disable
		/// calls made while aborting; icons and labels are set only on a change from page 0 to page
		/// 0, and only the first time.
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
		protected override void OnParameterRead(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			// Decrement is clamped at zero, so a completion arriving after an error has cleared
			// the counter cannot make it negative; success is not consulted, so a failed read also
			// counts as finished.
			if (numPendingCommands > 0)
				--numPendingCommands;
		}

		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			if (numPendingCommands > 0)
				--numPendingCommands;
		}


		/// <summary>
		/// Asks for a calculation once a page has been entered, so the new page's Enter state runs
		/// without waiting for a button.
		/// </summary>
		protected override void OnEnterPageFinished(int pageNumber, bool success)
		{
			ForceCalculate();
		}
		#endregion

		#region Calculate Button Handler
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{

		   	// The as casts give null if an argument has a different type.
		   	EDD::EDDEnumerated8DataObject _lock_status = _arguments[0] as EDD::EDDEnumerated8DataObject;

		   	EDD::EDDBitEnumerated8DataObject _fill_status = _arguments[1] as EDD::EDDBitEnumerated8DataObject;

			#region Check arguments

			// Only _fill_status feeds the availability check; when it is unavailable the method
			// returns before touching any state or button.
			calcInfo.CheckArgument(_fill_status); // use the result value for availability

			if (!calcInfo.available)
			{
				return;
			}


			#endregion

			// An error or a started Abort press disables all three buttons. On error the counter
			// is cleared and the Abort page is jumped to at once. A plain Abort instead sets Leave
			// with the Abort page as target, so the loop below still waits for pending traffic
			// before jumping.
			if (button != null && ( button.Error || (button.Type == EButtonType.Abort && button.Start) ))
			{
				if (button.Error)
					Log.Error(this, "lock_all_sequence.Calculate on Page " + (Page)CurrentPage + " had an error");
				Next.Disable();
				Abort.Disable();
				Previous.Disable();

				if(button.Error==true)	
				{
					pageState = PageState.Enter;
					numPendingCommands = 0;
					base.JumpTo((ushort)Page.lock_all_sequence_Abort);
					return;
				}
				else
				{
					pageState = PageState.Leave;
					nextPage  = Page.lock_all_sequence_Abort;
				}
			}

			bool stop;
			// Each pass handles one state; a case sets stop to false to run the following state in
			// the same call. Example on page 0: a Next press moves WaitForUserInput to LeaveNext,
			// the second pass issues the write (pending 1) and sets Leave, and once
			// OnParameterWritten brings pending to 0 a later call jumps to page 1.
			do
			{
				stop = true;
				Log.Debug(this, "lock_all_sequence.Calculate on Page " + (Page)CurrentPage + ", state " + pageState + ", nextPage " + nextPage + ", pending " + numPendingCommands);

				switch ((Page)CurrentPage)
				{
						#region lock_all_sequence_TriggerCommand
					case Page.lock_all_sequence_TriggerCommand:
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
								nextPage = Page.lock_all_sequence_TriggerInProgress;
								++numPendingCommands;
								// The counter is raised before the write is issued, so a
								// completion reported during the call still finds it nonzero.
								WriteParameter(_lock_status, new U8Value((  Byte)3), EButtonType.Next);
							}
								break;
							case PageState.Leave:
							{
								if (numPendingCommands == 0)
								{
									pageState = PageState.Enter;
									// If the target is the current page no jump is made; only the
									// state returns to Enter.
									if ((ushort)nextPage != CurrentPage)
										JumpTo((ushort)nextPage);
								}
							}
								break;
						}
						break;
						#endregion

						#region lock_all_sequence_TriggerInProgress
					case Page.lock_all_sequence_TriggerInProgress:
						switch (pageState)
						{
							case PageState.Enter:
							{
								// The read starts only when a button is passed in; with none the
								// page stays in Enter. Abort is disabled either way.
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
								// Next is enabled and shown only after the read has been reported
								// back.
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
								nextPage = Page.lock_all_sequence_TriggerCommand;

								// Unlike the LeaveNext of page 0, this lets Leave run in the same
								// call, so with nothing pending the jump back to page 0 happens
								// immediately.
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

						#region lock_all_sequence_Abort
					case Page.lock_all_sequence_Abort:
						switch (pageState)
						{
							// On the abort page only Next is offered, and it leads back to the
							// first page.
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
								nextPage = Page.lock_all_sequence_TriggerCommand;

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
