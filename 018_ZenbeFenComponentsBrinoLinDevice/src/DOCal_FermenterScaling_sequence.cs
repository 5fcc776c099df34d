/*
 * Runs a multi-page calibration dialog as a state machine keyed on the current page and a per-page
 * PageState. Each DoCalculate call checks its five arguments, handles an error or an Abort press,
 * then moves the current page through Enter, waiting for reads of cmd or for a button press,
 * LeaveNext or LeavePrev, and finally Leave. Every ReadParameter and WriteParameter call is
 * preceded by incrementing numPendingCommands, and OnParameterRead and OnParameterWritten
 * decrement it. A Leave state therefore jumps to nextPage only once all issued commands have
 * reported back. pageState, nextPage and numPendingCommands persist between calls and carry the
 * sequence from one call to the next.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Resources;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Services;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class DOCal_FermenterScaling_sequence : SequenceRule
	{
		/// <summary>
		/// Values are cast to ushort for JumpTo and compared with CurrentPage, so each number must
		/// equal the index of its page; ResultOK's value 3 is also written to sid when ScalingValue
		/// is left.
		/// </summary>
		enum Page	// must be kept in sync with the Pages defined in the Sequence !
		{
			DOCal_FermenterScaling_CalEntryPoint = 0,
			DOCal_FermenterScaling_WaitForStableValue = 1,
			DOCal_FermenterScaling_ScalingValue = 2,
			DOCal_FermenterScaling_ResultOK = 3,
			DOCal_FermenterScaling_CalExit = 4,
			DOCal_FermenterScaling_Abort = 5
		}
		
		/// <summary>
		/// Sub-state within the current page; Leave is the common exit that waits for pending
		/// commands, then resets to Enter before jumping.
		/// </summary>
		enum PageState
		{
			Enter = 0,
			WaitForUserInput,
			WaitForReadCommunication,
			LeaveNext,
			LeavePrev,
			Leave
		}

		/// <summary>
		/// Shared by all pages; set back to Enter whenever a page is left or an error forces the
		/// Abort page.
		/// </summary>
		PageState pageState = PageState.Enter;
		/// <summary>
		/// Count of reads and writes issued but not yet reported back; WaitForReadCommunication and
		/// Leave act only when it is zero.
		/// </summary>
		int numPendingCommands = 0;
		/// <summary>
		/// Target page chosen by a LeaveNext, LeavePrev or abort path and used by the Leave state;
		/// the initial 0 is CalEntryPoint.
		/// </summary>
		Page nextPage = 0;
		/// <summary>
		/// Makes sure icons and labels are assigned only once, on the first change reported with
		/// both page numbers 0.
		/// </summary>
		bool isInitializationOfButtonsDone = false;

		/// <summary>
		/// Runs on every page change, so Abort is re-enabled and Previous hidden each time; a page
		/// that offers Previous must show it again, as WaitForStableValue does.
		/// </summary>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			Abort.Enable();

			Previous.Hide();

			// The following code had to be implemented to ensure that "Abort"... is always the first 
			// button in Dialog. Otherwise, sometimes, the order of buttons is arbitrarily changed.
			// This is necessary for the "ENTER calMode" and "DisableFM" case!
			if (oldNumber == 0 && newNumber == 0 && !isInitializationOfButtonsDone)
			{
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "ABORT", "f92ba083-147f-36bd-991f-4533afda5738", "Abort", "", new object[0]));
				Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
				Previous.SetLabel(new LocalizedString("DeviceModelResources", "PREVIOUS", "f2813fda-c023-3b90-97e1-54dbcb29642c", "Previous", "", new object[0]));
				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "CONTINUE", "2838db04-6147-3a93-a683-3baa58890cbb", "Continue", "", new object[0]));
				isInitializationOfButtonsDone = true;
			}
		
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}

		/// <summary>
		/// The check keeps the counter from going below zero, e.g. when a callback arrives after an
		/// error has reset it to 0; success is not inspected, so a failed read still counts as
		/// completed.
		/// </summary>
		protected override void OnParameterRead(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			if (numPendingCommands > 0)
				numPendingCommands--;
		}

		/// <summary>
		/// Same bookkeeping as OnParameterRead, applied to writes.
		/// </summary>
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			if (numPendingCommands > 0)
				numPendingCommands--;
		}
		
		protected override void OnEnterPageFinished(int pageNumber, bool success)
		{
			ForceCalculate();
		}

		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
			// Arguments are positional: sid, cid, cmd, cmd48 and cmdancdp at indices 0 to 4; if
			// any is unavailable the method returns before any state changes.
			EDDEnumerated16DataObject sid = _arguments[0] as EDDEnumerated16DataObject; calcInfo.CheckArgument(sid);
			EDDEnumerated16DataObject cid = _arguments[1] as EDDEnumerated16DataObject; calcInfo.CheckArgument(cid);
			EDDEnumerated16DataObject cmd = _arguments[2] as EDDEnumerated16DataObject; calcInfo.CheckArgument(cmd);
			EDDU8DataObject cmd48 = _arguments[3] as EDDU8DataObject; calcInfo.CheckArgument(cmd48);
			EDDU8DataObject cmdancdp = _arguments[4] as EDDU8DataObject; calcInfo.CheckArgument(cmdancdp);

			if (!calcInfo.available)
				return;
			
			bool repeat;
			
			if (button != null)
			{
				// An error jumps straight to the Abort page with state and counter reset, whereas
				// an Abort press goes through Leave, so commands already pending still drain
				// before the jump.
				if (button.Error || (button.Type == EButtonType.Abort && button.Start))
				{
					if (button.Error)	// should not happen anymore, as there is no "simple" GenericCommunication = WriteParameter/ReadParameter() entry in the Sequence, but only CallMethod()
						Log.Error(this, "DOCal_FermenterScaling.Calculate on Page " + (Page)CurrentPage + " had an error");
						
					Next.Disable();
					Abort.Disable();
					Previous.Disable();
					
					// Exit calMode
					if (button.Error)
					{
						pageState = PageState.Enter;
						numPendingCommands = 0;
						JumpTo((ushort)Page.DOCal_FermenterScaling_Abort);
						return;
					}
					else
					{
						pageState = PageState.Leave;
						nextPage = Page.DOCal_FermenterScaling_Abort;
					}
				}
			}
			
			// The loop runs again only when a case sets repeat to false, letting the next state
			// run in the same call; e.g. Next on ScalingValue moves WaitForUserInput to LeaveNext,
			// and the second pass writes sid and enters Leave, ending the loop with one command
			// pending.
			do {
				repeat = true;
				
				Log.Debug(this, "DOCal_FermenterScaling.Calculate on Page " + (Page)CurrentPage + ", state " + pageState.ToString() + ", nextPage " + nextPage.ToString() + ", pending " + numPendingCommands.ToString());
				
				switch ((Page)CurrentPage)
				{
				case Page.DOCal_FermenterScaling_CalEntryPoint:
					switch (pageState)
					{
					case PageState.Enter:
						// The first read of cmd is started only when the call carries a button.
						if (button != null)
						{
							pageState = PageState.WaitForReadCommunication;
							numPendingCommands++;
							ReadParameter(cmd, EButtonType.Next);
						}
						break;
					case PageState.WaitForUserInput:
						if (button != null && button.Type == EButtonType.Next && button.Start)
						{
							repeat = false;
							pageState = PageState.LeaveNext;
						}
						break;
					case PageState.WaitForReadCommunication:
						// Polls cmd: while it is not 0, 1 or 2, another read is issued each time
						// the previous one has completed.
						if (numPendingCommands == 0)
						{
							if (cmd.Value == 1 || cmd.Value == 2 || cmd.Value == 0)
							{
								Next.Enable();
								Next.Show();
								pageState = PageState.WaitForUserInput;
							}

							if (pageState == PageState.WaitForReadCommunication)
							{
								numPendingCommands++;
								ReadParameter(cmd, EButtonType.Next);
							}
						}
						break;
					case PageState.LeaveNext:
						// Three exits: with cmd48 already 1 only cmdancdp is written and CalExit
						// follows; with cmd 10, 11 or 8 CalExit follows with no writes, and repeat
						// false lets Leave jump in this same call; otherwise cid, sid and cmd48
						// are written and WaitForStableValue follows.
						if (cmd48.Value == 1)
						{
							pageState = PageState.Leave;
							Next.Disable();
							nextPage = Page.DOCal_FermenterScaling_CalExit;
							numPendingCommands++;
							WriteParameter(cmdancdp, new U8Value(1), EButtonType.Next);
						}
						else if (cmd.Value == 10 || cmd.Value == 11 || cmd.Value == 8)
						{
							pageState = PageState.Leave;
							Next.Disable();
							nextPage = Page.DOCal_FermenterScaling_CalExit;
							repeat = false;
						}
						else
						{
							pageState = PageState.Leave;
							Next.Disable();
							nextPage = Page.DOCal_FermenterScaling_WaitForStableValue;
							numPendingCommands++;
							WriteParameter(cid, new U16Value(13), EButtonType.Next);
							numPendingCommands++;
							WriteParameter(sid, new U16Value(13), EButtonType.Next);
							numPendingCommands++;
							WriteParameter(cmd48, new U8Value(1), EButtonType.Next);
						}
						break;
					case PageState.Leave:
						// Jumps only after all issued commands have reported back; if nextPage
						// equals the current page, the state is just reset to Enter.
						if (numPendingCommands == 0)
						{
							pageState = PageState.Enter;
							if ((ushort)nextPage != CurrentPage)
								JumpTo((ushort)nextPage);
						}
						break;
					}
					break;
				case Page.DOCal_FermenterScaling_WaitForStableValue:
					switch (pageState)
					{
					case PageState.Enter:
						if (button != null)
						{
							pageState = PageState.WaitForReadCommunication;
							numPendingCommands++;
							ReadParameter(cmd, EButtonType.Next);
						}
						break;
					case PageState.WaitForUserInput:
						if (button != null)
						{
							if (button.Type == EButtonType.Next && button.Start)
							{
								repeat = false;
								pageState = PageState.LeaveNext;
							}
							if (button.Type == EButtonType.Prev && button.Start)
							{
								repeat = false;
								pageState = PageState.LeavePrev;
							}
						}
						break;
					case PageState.WaitForReadCommunication:
						if (numPendingCommands == 0)
						{
							// cmd 5 offers Next and cmd 10, 3 or 4 offers Previous; any other
							// value keeps polling.
							if (cmd.Value == 5)
							{
								Next.Enable();
								Next.Show();
								pageState = PageState.WaitForUserInput;
							}

							if (cmd.Value == 10 || cmd.Value == 3 || cmd.Value == 4)
							{
								Previous.Enable();
								Previous.Show();
								pageState = PageState.WaitForUserInput;
							}

							if (pageState == PageState.WaitForReadCommunication)
							{
								numPendingCommands++;
								ReadParameter(cmd, EButtonType.Next);
							}
						}
						break;
					case PageState.LeaveNext:
						pageState = PageState.Leave;
						Next.Disable();
						nextPage = Page.DOCal_FermenterScaling_ScalingValue;
						repeat = false;
						break;
					
					// Going back writes 9 to sid before returning to CalEntryPoint.
					case PageState.LeavePrev:
						pageState = PageState.Leave;
						Next.Disable();
						nextPage = Page.DOCal_FermenterScaling_CalEntryPoint;
						numPendingCommands++;
						WriteParameter(sid, new U16Value(9), EButtonType.Next);
						break;
					case PageState.Leave:
						if (numPendingCommands == 0)
						{
							pageState = PageState.Enter;
							if ((ushort)nextPage != CurrentPage)
								JumpTo((ushort)nextPage);
						}
						break;
					}
					break;
				case Page.DOCal_FermenterScaling_ScalingValue:
					switch (pageState)
					{
					case PageState.Enter:
						// ScalingValue, ResultOK, CalExit and Abort issue no read on entry and
						// enable Next at once.
						Next.Enable();
						pageState = PageState.WaitForUserInput;
						break;
					case PageState.WaitForUserInput:
						if (button != null && button.Type == EButtonType.Next && button.Start)
						{
							repeat = false;
							pageState = PageState.LeaveNext;
						}
						break;
					case PageState.LeaveNext:
						pageState = PageState.Leave;
						Next.Disable();
						nextPage = Page.DOCal_FermenterScaling_ResultOK;
						numPendingCommands++;
						// Writes the ResultOK page number, 3, to sid.
						WriteParameter(sid, new U16Value((ushort)Page.DOCal_FermenterScaling_ResultOK), EButtonType.Next);
						break;
					case PageState.Leave:
						if (numPendingCommands == 0)
						{
							pageState = PageState.Enter;
							if ((ushort)nextPage != CurrentPage)
								JumpTo((ushort)nextPage);
						}
						break;
					}
					break;
				case Page.DOCal_FermenterScaling_ResultOK:
					switch (pageState)
					{
					case PageState.Enter:
						Next.Enable();
						pageState = PageState.WaitForUserInput;
						break;
					case PageState.WaitForUserInput:
						if (button != null && button.Type == EButtonType.Next && button.Start)
						{
							repeat = false;
							pageState = PageState.LeaveNext;
						}
						break;
					case PageState.LeaveNext:
						pageState = PageState.Leave;
						Next.Disable();
						nextPage = Page.DOCal_FermenterScaling_CalExit;
						numPendingCommands++;
						// Leaving ResultOK writes 7 to sid and moves on to CalExit.
						WriteParameter(sid, new U16Value(7), EButtonType.Next);
						break;
					case PageState.Leave:
						if (numPendingCommands == 0)
						{
							pageState = PageState.Enter;
							if ((ushort)nextPage != CurrentPage)
								JumpTo((ushort)nextPage);
						}
						break;
					}
					break;
				case Page.DOCal_FermenterScaling_CalExit:
					switch (pageState)
					{
					case PageState.Enter:
						Next.Enable();
						pageState = PageState.WaitForUserInput;
						break;
					case PageState.WaitForUserInput:
						if (button != null && button.Type == EButtonType.Next && button.Start)
						{
							repeat = false;
							pageState = PageState.LeaveNext;
						}
						break;
					case PageState.LeaveNext:
						// Both branches return to CalEntryPoint; cmd 7 writes 9 to sid, and any
						// other value writes 8.
						if (cmd.Value == 7)
						{
							pageState = PageState.Leave;
							Next.Disable();
							nextPage = Page.DOCal_FermenterScaling_CalEntryPoint;
							numPendingCommands++;
							WriteParameter(sid, new U16Value(9), EButtonType.Next);
						}
						else
						{
							pageState = PageState.Leave;
							Next.Disable();
							nextPage = Page.DOCal_FermenterScaling_CalEntryPoint;
							numPendingCommands++;
							WriteParameter(sid, new U16Value(8), EButtonType.Next);
						}
						break;
					case PageState.Leave:
						if (numPendingCommands == 0)
						{
							pageState = PageState.Enter;
							if ((ushort)nextPage != CurrentPage)
								JumpTo((ushort)nextPage);
						}
						break;
					}
					break;
				case Page.DOCal_FermenterScaling_Abort:
					switch (pageState)
					{
					case PageState.Enter:
						Next.Enable();
						pageState = PageState.WaitForUserInput;
						// Abort is disabled here so the abort path cannot be started again from
						// the Abort page.
						Abort.Disable();
						break;
					case PageState.WaitForUserInput:
						if (button != null && button.Type == EButtonType.Next && button.Start)
						{
							repeat = false;
							pageState = PageState.LeaveNext;
						}
						break;
					// cmd 7 writes 8 to sid and resets cmd48 to 0; any other nonzero cmd writes 9
					// and resets cmd48; cmd 0 writes only 9 to sid. All paths return to
					// CalEntryPoint.
					case PageState.LeaveNext:
						// Do not call the Exit point, as this would jump to ENTER calMode without the corresponding sequence!
						if (cmd.Value == 7)
						{
							pageState = PageState.Leave;
							Next.Disable();
							nextPage = Page.DOCal_FermenterScaling_CalEntryPoint;
							numPendingCommands++;
							WriteParameter(sid, new U16Value(8), EButtonType.Next);
							numPendingCommands++;
							WriteParameter(cmd48, new U8Value(0), EButtonType.Next);
						}
						else if (cmd.Value != 0)
						{
							pageState = PageState.Leave;
							Next.Disable();
							nextPage = Page.DOCal_FermenterScaling_CalEntryPoint;
							numPendingCommands++;
							WriteParameter(sid, new U16Value(9), EButtonType.Next);
							numPendingCommands++;
							WriteParameter(cmd48, new U8Value(0), EButtonType.Next);
						}
						else
						{
							pageState = PageState.Leave;
							Next.Disable();
							nextPage = Page.DOCal_FermenterScaling_CalEntryPoint;
							numPendingCommands++;
							WriteParameter(sid, new U16Value(9), EButtonType.Next);
						}
						break;
					case PageState.Leave:
						if (numPendingCommands == 0)
						{
							pageState = PageState.Enter;
							if ((ushort)nextPage != CurrentPage)
								JumpTo((ushort)nextPage);
						}
						break;
					}
					break;
				}
			} while (!repeat);
		}
	}
}
