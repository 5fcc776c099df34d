/*
 * Drives a three-page sequence that writes one 16-bit parameter and then shows a progress page,
 * with an abort page reached on an error or a Previous press. Each page runs the same state
 * machine: Enter enables buttons, WaitForUserInput waits for Next, LeaveNext does the page's work
 * and picks the target, and Leave jumps once numPendingCommands is zero. The read and write
 * callbacks decrement that counter, and OnEnterPageFinished forces a fresh calculation after each
 * page change.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Localization;
using System;
using System.Diagnostics;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class config_change_flag_reset_sequence : SequenceRule
	{
		/// <summary>
		/// The values serve as page numbers: they are cast to ushort for JumpTo and compared with
		/// CurrentPage, so they must match the sequence's page order.
		/// </summary>
		enum Page : int
		{
			config_change_flag_reset_TriggerCommand = 0,
			config_change_flag_reset_TriggerInProgress = 1,
			config_change_flag_reset_Abort = 2
		}
		enum PageState
		{
			Enter,
			WaitForUserInput,
			WaitForReadCommunication,
			LeaveNext,
			LeavePrev,
			Leave
		}
		/// <summary>
		/// Persists between calls and is reset to Enter before every jump, so the target page
		/// starts its state machine from the top.
		/// </summary>
		PageState pageState;
		/// <summary>
		/// Counts commands sent but not yet answered; each callback decrements it whether or not
		/// the command succeeded, never below zero.
		/// </summary>
		int numPendingCommands;
		Page nextPage;
		bool isInitializationOfButtonsDone = false;
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			this.Abort.Enable();
			this.Previous.Hide();
			// Icons and labels are assigned only on the initial change to page 0, and at most once
			// per instance.
			if ((oldNumber == 0) && (newNumber == 0))
			{
				if (!isInitializationOfButtonsDone)
				{
					this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "ABORT", "f92ba083-147f-36bd-991f-4533afda5738", "Abort", "", new object[0]));
					this.Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
					this.Previous.SetLabel(new LocalizedString("DeviceModelResources", "PREVIOUS", "f2813fda-c023-3b90-97e1-54dbcb29642c", "Previous", "", new object[0]));
					this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					this.Next.SetLabel(new LocalizedString("DeviceModelResources", "CONTINUE", "2838db04-6147-3a93-a683-3baa58890cbb", "Continue", "", new object[0]));
					isInitializationOfButtonsDone = true;
				}
			}
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}
		protected override void OnParameterRead(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			if (numPendingCommands > 0)
			{
				numPendingCommands--;
			}
		}
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			if (numPendingCommands > 0)
			{
				numPendingCommands--;
			}
		}
		protected override void OnEnterPageFinished(int pageNumber, bool success)
		{
			this.ForceCalculate();
		}
		
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
			EDDU16DataObject changeFlagResetAttribute = this._arguments[0] as EDDU16DataObject;
			calcInfo.CheckArgument(changeFlagResetAttribute);
			// When the argument is unavailable the call returns early, so any button press passed
			// in is not handled.
			if (!calcInfo.available) { return; }
			bool stayInThisCycle;
			
			if (button != null) 
			{
				// On an error the state and pending count are reset and the jump to the abort page
				// happens at once. A Previous press instead goes through Leave, so its jump waits
				// until pending commands are answered.
				if (button.Error || ((button.Type == EButtonType.PreviousButton) && (button.Start)))
				{
					if (button.Error)
					{
						Log.Error(this, "config_change_flag_reset.Calculate on Page " + (Page)base.CurrentPage + " had an error");
					}
					Next.Disable();
					Abort.Disable();
					Previous.Disable();
					if (button.Error)
					{
						pageState = PageState.Enter;
						numPendingCommands = 0;
						base.JumpTo((ushort)Page.config_change_flag_reset_Abort);
						return;
					}
					else
					{
						pageState = PageState.Leave;
						nextPage = Page.config_change_flag_reset_Abort;
					}
				}
			}
// The loop repeats whenever a step clears stayInThisCycle, so a state change takes effect within
// the same call. Example: Next on page 0 moves WaitForUserInput to LeaveNext, the second pass
// writes the parameter, sets pending to 1 and enters Leave, and the loop ends; a later call with
// pending at 0 jumps to the progress page.
do
			{
			stayInThisCycle = true;
			Log.Debug(this, "config_change_flag_reset.Calculate on Page " + (Page)base.CurrentPage + ", state " + pageState.ToString() + ", nextPage " + nextPage.ToString() + ", pending " + numPendingCommands.ToString());
			switch ((Page)base.CurrentPage)
			{
				case Page.config_change_flag_reset_TriggerCommand:
					switch (pageState)
					{
						case PageState.Enter:
							Next.Enable();
							pageState = PageState.WaitForUserInput;
							break;
						case PageState.WaitForUserInput:
							if ((button != null) && (button.Type == EButtonType.NextButton) && (button.Start))
							{
								stayInThisCycle = false;
								pageState = PageState.LeaveNext;
							}
							break;
						case PageState.LeaveNext:
							pageState = PageState.Leave;
							Next.Disable();
							nextPage = Page.config_change_flag_reset_TriggerInProgress;
							numPendingCommands++;
							// Writes back the attribute's current value, tagged with the Next
							// button; the count was raised first so Leave waits for the write
							// callback.
							base.WriteParameter((IDataObjectBase)changeFlagResetAttribute, new U16Value(changeFlagResetAttribute.Value), EButtonType.NextButton);
							break;
						case PageState.Leave:
							if (numPendingCommands == 0)
							{
								pageState = PageState.Enter;
								if (base.CurrentPage != (ushort)nextPage)
								{
									base.JumpTo((ushort)nextPage);
								}
							}
							break;
					}
					break;					
				case Page.config_change_flag_reset_TriggerInProgress:
					switch (pageState)
					{
						case PageState.Enter:
							Next.Enable();
							pageState = PageState.WaitForUserInput;
							// Disabled after OnCurrentPageChanged enabled it, so this page offers
							// only Next.
							Abort.Disable();
							break;
						case PageState.WaitForUserInput:
							if ((button != null) && (button.Type == EButtonType.NextButton) && (button.Start))
							{
								stayInThisCycle = false;
								pageState = PageState.LeaveNext;
							}
							break;
						case PageState.LeaveNext:
							pageState = PageState.Leave;
							Next.Disable();
							nextPage = Page.config_change_flag_reset_TriggerCommand;
							// Nothing is sent from this page, so the loop goes straight on to
							// Leave and jumps back to the command page in the same call.
							stayInThisCycle = false;
							break;
						case PageState.Leave:
							if (numPendingCommands == 0)
							{
								pageState = PageState.Enter;
								if (base.CurrentPage != (ushort)nextPage)
								{
									base.JumpTo((ushort)nextPage);
								}
							}
							break;
					}
					break;					
				case Page.config_change_flag_reset_Abort:
					switch (pageState)
					{
						case PageState.Enter:
							Next.Enable();
							pageState = PageState.WaitForUserInput;
							Abort.Disable();
							break;
						case PageState.WaitForUserInput:
							if ((button != null) && (button.Type == EButtonType.NextButton) && (button.Start))
							{
								stayInThisCycle = false;
								pageState = PageState.LeaveNext;
							}
							break;
						case PageState.LeaveNext:
							pageState = PageState.Leave;
							Next.Disable();
							// Like the progress page, Next here leads back to the command page
							// without writing anything.
							nextPage = Page.config_change_flag_reset_TriggerCommand;
							stayInThisCycle = false;
							break;
						case PageState.Leave:
							if (numPendingCommands == 0)
							{
								pageState = PageState.Enter;
								if (base.CurrentPage != (ushort)nextPage)
								{
									base.JumpTo((ushort)nextPage);
								}
							}
							break;
					}
					break;																	
			}
			}
			while(!stayInThisCycle);
		}
	}
}
